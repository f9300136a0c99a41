namespace Sklad_h {
    #pragma warning disable 1591
    
    public partial class data : global::System.Data.DataSet {
        
        public partial class ОСОRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Презиме {
                get {
                    try {
                        return ((string)(this[this.tableОСО.ПрезимеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Презиме\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ПрезимеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Фамилия {
                get {
                    try {
                        return ((string)(this[this.tableОСО.ФамилияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Фамилия\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ФамилияColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ЕГН {
                get {
                    try {
                        return ((long)(this[this.tableОСО.ЕГНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ЕГН\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ЕГНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ЛК__ {
                get {
                    try {
                        return ((string)(this[this.tableОСО._ЛК__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ЛК №\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО._ЛК__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Издател {
                get {
                    try {
                        return ((string)(this[this.tableОСО.ИздателColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Издател\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ИздателColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableОСО.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _e_mail {
                get {
                    try {
                        return ((string)(this[this.tableОСО._e_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e-mail\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО._e_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableОСО.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Партньор ID\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.Партньор_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow ПартньориRow {
                get {
                    return ((ПартньориRow)(this.GetParentRow(this.Table.ParentRelations["ОСО"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ОСО"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОСО_IDNull() {
                return this.IsNull(this.tableОСО.ОСО_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОСО_IDNull() {
                this[this.tableОСО.ОСО_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИмеNull() {
                return this.IsNull(this.tableОСО.ИмеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИмеNull() {
                this[this.tableОСО.ИмеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПрезимеNull() {
                return this.IsNull(this.tableОСО.ПрезимеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПрезимеNull() {
                this[this.tableОСО.ПрезимеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФамилияNull() {
                return this.IsNull(this.tableОСО.ФамилияColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetФамилияNull() {
                this[this.tableОСО.ФамилияColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЕГНNull() {
                return this.IsNull(this.tableОСО.ЕГНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЕГНNull() {
                this[this.tableОСО.ЕГНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_ЛК__Null() {
                return this.IsNull(this.tableОСО._ЛК__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_ЛК__Null() {
                this[this.tableОСО._ЛК__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИздателNull() {
                return this.IsNull(this.tableОСО.ИздателColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИздателNull() {
                this[this.tableОСО.ИздателColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableОСО.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableОСО.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_e_mailNull() {
                return this.IsNull(this.tableОСО._e_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_e_mailNull() {
                this[this.tableОСО._e_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableОСО.Партньор_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПартньор_IDNull() {
                this[this.tableОСО.Партньор_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ПартньориRow : global::System.Data.DataRow {
            
            private ПартньориDataTable tableПартньори;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ПартньориRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПартньори = ((ПартньориDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Партньор_ID {
                get {
                    return ((string)(this[this.tableПартньори.Партньор_IDColumn]));
                }
                set {
                    this[this.tableПартньори.Партньор_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Булстат {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.БулстатColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Булстат\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.БулстатColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long _Дан__ {
                get {
                    try {
                        return ((long)(this[this.tableПартньори._Дан__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дан №\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори._Дан__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Организация {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.ОрганизацияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Организация\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.ОрганизацияColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Седалище {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.СедалищеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Седалище\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.СедалищеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Адрес {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.АдресColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Адрес\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.АдресColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Тел {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.ТелColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Тел\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.ТелColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Уебсайт {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.УебсайтColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Уебсайт\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.УебсайтColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _e_mail {
                get {
                    try {
                        return ((string)(this[this.tableПартньори._e_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e-mail\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори._e_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Пощенски_код {
                get {
                    try {
                        return ((int)(this[this.tableПартньори.Пощенски_кодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Пощенски код\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.Пощенски_кодColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Факс {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.ФаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Факс\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.ФаксColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Група_ID {
                get {
                    try {
                        return ((string)(this[this.tableПартньори.Група_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Група ID\' in table \'Партньори\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньори.Група_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Партньорски_групиRow Партньорски_групиRow {
                get {
                    return ((Партньорски_групиRow)(this.GetParentRow(this.Table.ParentRelations["партньори"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["партньори"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБулстатNull() {
                return this.IsNull(this.tableПартньори.БулстатColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБулстатNull() {
                this[this.tableПартньори.БулстатColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Дан__Null() {
                return this.IsNull(this.tableПартньори._Дан__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Дан__Null() {
                this[this.tableПартньори._Дан__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОрганизацияNull() {
                return this.IsNull(this.tableПартньори.ОрганизацияColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОрганизацияNull() {
                this[this.tableПартньори.ОрганизацияColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСедалищеNull() {
                return this.IsNull(this.tableПартньори.СедалищеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСедалищеNull() {
                this[this.tableПартньори.СедалищеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресNull() {
                return this.IsNull(this.tableПартньори.АдресColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресNull() {
                this[this.tableПартньори.АдресColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsТелNull() {
                return this.IsNull(this.tableПартньори.ТелColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetТелNull() {
                this[this.tableПартньори.ТелColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsУебсайтNull() {
                return this.IsNull(this.tableПартньори.УебсайтColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetУебсайтNull() {
                this[this.tableПартньори.УебсайтColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_e_mailNull() {
                return this.IsNull(this.tableПартньори._e_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_e_mailNull() {
                this[this.tableПартньори._e_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПощенски_кодNull() {
                return this.IsNull(this.tableПартньори.Пощенски_кодColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПощенски_кодNull() {
                this[this.tableПартньори.Пощенски_кодColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФаксNull() {
                return this.IsNull(this.tableПартньори.ФаксColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetФаксNull() {
                this[this.tableПартньори.ФаксColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрупа_IDNull() {
                return this.IsNull(this.tableПартньори.Група_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрупа_IDNull() {
                this[this.tableПартньори.Група_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ФактуриRow[] GetФактуриRows() {
                return ((ФактуриRow[])(this.GetChildRows(this.Table.ChildRelations["Партньори_Фактури"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РазчетиRow[] GetРазчетиRows() {
                return ((РазчетиRow[])(this.GetChildRows(this.Table.ChildRelations["разчети"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПокупкиRow[] GetПокупкиRows() {
                return ((ПокупкиRow[])(this.GetChildRows(this.Table.ChildRelations["Партньори_Покупки"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ОСОRow[] GetОСОRows() {
                return ((ОСОRow[])(this.GetChildRows(this.Table.ChildRelations["ОСО"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public МОЛRow[] GetМОЛRows() {
                return ((МОЛRow[])(this.GetChildRows(this.Table.ChildRelations["МОЛ"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ДоставкиRow[] GetДоставкиRows() {
                return ((ДоставкиRow[])(this.GetChildRows(this.Table.ChildRelations["Партньори_Доставки"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Партньорски_групиRow : global::System.Data.DataRow {
            
            private Партньорски_групиDataTable tableПартньорски_групи;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Партньорски_групиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПартньорски_групи = ((Партньорски_групиDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Група_ID {
                get {
                    try {
                        return ((string)(this[this.tableПартньорски_групи.Група_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Група ID\' in table \'Партньорски групи\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньорски_групи.Група_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Надценка {
                get {
                    try {
                        return ((float)(this[this.tableПартньорски_групи.НадценкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Надценка\' in table \'Партньорски групи\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньорски_групи.НадценкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableПартньорски_групи.ОтстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отстъпка\' in table \'Партньорски групи\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньорски_групи.ОтстъпкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Доп_отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableПартньорски_групи.Доп_отстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Доп отстъпка\' in table \'Партньорски групи\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньорски_групи.Доп_отстъпкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Отстъпка_ред {
                get {
                    try {
                        return ((float)(this[this.tableПартньорски_групи._Отстъпка_редColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отстъпка-ред\' in table \'Партньорски групи\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньорски_групи._Отстъпка_редColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Доп_отстъпка_ред {
                get {
                    try {
                        return ((float)(this[this.tableПартньорски_групи._Доп_отстъпка_редColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Доп отстъпка-ред\' in table \'Партньорски групи\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПартньорски_групи._Доп_отстъпка_редColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрупа_IDNull() {
                return this.IsNull(this.tableПартньорски_групи.Група_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрупа_IDNull() {
                this[this.tableПартньорски_групи.Група_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНадценкаNull() {
                return this.IsNull(this.tableПартньорски_групи.НадценкаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНадценкаNull() {
                this[this.tableПартньорски_групи.НадценкаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОтстъпкаNull() {
                return this.IsNull(this.tableПартньорски_групи.ОтстъпкаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОтстъпкаNull() {
                this[this.tableПартньорски_групи.ОтстъпкаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДоп_отстъпкаNull() {
                return this.IsNull(this.tableПартньорски_групи.Доп_отстъпкаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДоп_отстъпкаNull() {
                this[this.tableПартньорски_групи.Доп_отстъпкаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Отстъпка_редNull() {
                return this.IsNull(this.tableПартньорски_групи._Отстъпка_редColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Отстъпка_редNull() {
                this[this.tableПартньорски_групи._Отстъпка_редColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Доп_отстъпка_редNull() {
                return this.IsNull(this.tableПартньорски_групи._Доп_отстъпка_редColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Доп_отстъпка_редNull() {
                this[this.tableПартньорски_групи._Доп_отстъпка_редColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow[] GetПартньориRows() {
                return ((ПартньориRow[])(this.GetChildRows(this.Table.ChildRelations["партньори"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ПерсоналRow : global::System.Data.DataRow {
            
            private ПерсоналDataTable tableПерсонал;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ПерсоналRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПерсонал = ((ПерсоналDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableПерсонал._Пор__Column]));
                }
                set {
                    this[this.tableПерсонал._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ОСО_ID {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал.ОСО_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ОСО ID\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ОСО_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Име {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал.ИмеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Име\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ИмеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Презиме {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал.ПрезимеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Презиме\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ПрезимеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Фамилия {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал.ФамилияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Фамилия\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ФамилияColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ЕГН {
                get {
                    try {
                        return ((long)(this[this.tableПерсонал.ЕГНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ЕГН\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ЕГНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ЛК__ {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал._ЛК__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ЛК №\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал._ЛК__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Издател {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал.ИздателColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Издател\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ИздателColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableПерсонал.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _e_mail {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал._e_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e-mail\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал._e_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tableПерсонал.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ст орг ID\' in table \'Персонал\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПерсонал.Ст_орг_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow Стопански_организацииRow {
                get {
                    return ((Стопански_организацииRow)(this.GetParentRow(this.Table.ParentRelations["персонал"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["персонал"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОСО_IDNull() {
                return this.IsNull(this.tableПерсонал.ОСО_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОСО_IDNull() {
                this[this.tableПерсонал.ОСО_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИмеNull() {
                return this.IsNull(this.tableПерсонал.ИмеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИмеNull() {
                this[this.tableПерсонал.ИмеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПрезимеNull() {
                return this.IsNull(this.tableПерсонал.ПрезимеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПрезимеNull() {
                this[this.tableПерсонал.ПрезимеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФамилияNull() {
                return this.IsNull(this.tableПерсонал.ФамилияColumn);
            }
        }
    }
}

#pragma warning restore 1591
