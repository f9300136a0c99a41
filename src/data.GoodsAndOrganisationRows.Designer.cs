namespace Sklad_h {
    public partial class data : global::System.Data.DataSet {
        public partial class РеализацииRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableРеализации.Дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост цена\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.Дост_ценаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Цена {
                get {
                    try {
                        return ((float)(this[this.tableРеализации.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.ЦенаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableРеализации.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.ДатаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow Стопански_организацииRow {
                get {
                    return ((Стопански_организацииRow)(this.GetParentRow(this.Table.ParentRelations["Стопански организации_Реализации"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Стопански организации_Реализации"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиRow СтокиRow {
                get {
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["реализации"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["реализации"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tableРеализации.БаркодColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБаркодNull() {
                this[this.tableРеализации.БаркодColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableРеализации.Партньор_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПартньор_IDNull() {
                this[this.tableРеализации.Партньор_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tableРеализации.Ст_орг_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСт_орг_IDNull() {
                this[this.tableРеализации.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКолNull() {
                return this.IsNull(this.tableРеализации.КолColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКолNull() {
                this[this.tableРеализации.КолColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_ценаNull() {
                return this.IsNull(this.tableРеализации.Дост_ценаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_ценаNull() {
                this[this.tableРеализации.Дост_ценаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tableРеализации.ЦенаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЦенаNull() {
                this[this.tableРеализации.ЦенаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableРеализации.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableРеализации.ДатаColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class СтокиRow : global::System.Data.DataRow {
            private СтокиDataTable tableСтоки;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal СтокиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСтоки = ((СтокиDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Номенкл__ {
                get {
                    return ((int)(this[this.tableСтоки._Номенкл__Column]));
                }
                set {
                    this[this.tableСтоки._Номенкл__Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableСтоки.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Баркод\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.БаркодColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Название {
                get {
                    try {
                        return ((string)(this[this.tableСтоки.НазваниеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Название\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.НазваниеColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Стокова_група {
                get {
                    try {
                        return ((string)(this[this.tableСтоки.Стокова_групаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Стокова група\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.Стокова_групаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Кол_в_опак {
                get {
                    try {
                        return ((string)(this[this.tableСтоки.Кол_в_опакColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кол в опак\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.Кол_в_опакColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Доставчик {
                get {
                    try {
                        return ((string)(this[this.tableСтоки.ДоставчикColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Доставчик\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.ДоставчикColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Нач_салдо {
                get {
                    try {
                        return ((float)(this[this.tableСтоки.Нач_салдоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Нач салдо\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.Нач_салдоColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Приход {
                get {
                    try {
                        return ((float)(this[this.tableСтоки.ПриходColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Приход\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.ПриходColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Разход {
                get {
                    try {
                        return ((float)(this[this.tableСтоки.РазходColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Разход\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.РазходColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Кр_салдо {
                get {
                    try {
                        return ((float)(this[this.tableСтоки.Кр_салдоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кр салдо\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.Кр_салдоColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableСтоки.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.ДатаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableСтоки.Дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост цена\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.Дост_ценаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Цена {
                get {
                    try {
                        return ((float)(this[this.tableСтоки.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки.ЦенаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Цена_база {
                get {
                    try {
                        return ((float)(this[this.tableСтоки._Цена_базаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена-база\' in table \'Стоки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтоки._Цена_базаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tableСтоки.БаркодColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБаркодNull() {
                this[this.tableСтоки.БаркодColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНазваниеNull() {
                return this.IsNull(this.tableСтоки.НазваниеColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНазваниеNull() {
                this[this.tableСтоки.НазваниеColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСтокова_групаNull() {
                return this.IsNull(this.tableСтоки.Стокова_групаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСтокова_групаNull() {
                this[this.tableСтоки.Стокова_групаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКол_в_опакNull() {
                return this.IsNull(this.tableСтоки.Кол_в_опакColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКол_в_опакNull() {
                this[this.tableСтоки.Кол_в_опакColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДоставчикNull() {
                return this.IsNull(this.tableСтоки.ДоставчикColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДоставчикNull() {
                this[this.tableСтоки.ДоставчикColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНач_салдоNull() {
                return this.IsNull(this.tableСтоки.Нач_салдоColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНач_салдоNull() {
                this[this.tableСтоки.Нач_салдоColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПриходNull() {
                return this.IsNull(this.tableСтоки.ПриходColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПриходNull() {
                this[this.tableСтоки.ПриходColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРазходNull() {
                return this.IsNull(this.tableСтоки.РазходColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРазходNull() {
                this[this.tableСтоки.РазходColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКр_салдоNull() {
                return this.IsNull(this.tableСтоки.Кр_салдоColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКр_салдоNull() {
                this[this.tableСтоки.Кр_салдоColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableСтоки.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableСтоки.ДатаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_ценаNull() {
                return this.IsNull(this.tableСтоки.Дост_ценаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_ценаNull() {
                this[this.tableСтоки.Дост_ценаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tableСтоки.ЦенаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЦенаNull() {
                this[this.tableСтоки.ЦенаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Цена_базаNull() {
                return this.IsNull(this.tableСтоки._Цена_базаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Цена_базаNull() {
                this[this.tableСтоки._Цена_базаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Фактура_TIDRow[] GetФактура_TIDRows() {
                return ((Фактура_TIDRow[])(this.GetChildRows(this.Table.ChildRelations["Фактури TID"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Реализация_TIDRow[] GetРеализация_TIDRows() {
                return ((Реализация_TIDRow[])(this.GetChildRows(this.Table.ChildRelations["Реализации TID"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Продажба_TIDRow[] GetПродажба_TIDRows() {
                return ((Продажба_TIDRow[])(this.GetChildRows(this.Table.ChildRelations["Продажби TID"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Покупка_TIDRow[] GetПокупка_TIDRows() {
                return ((Покупка_TIDRow[])(this.GetChildRows(this.Table.ChildRelations["Покупки TID"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Доставка_TIDRow[] GetДоставка_TIDRows() {
                return ((Доставка_TIDRow[])(this.GetChildRows(this.Table.ChildRelations["Доставки TID"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ФактуриRow[] GetФактуриRows() {
                return ((ФактуриRow[])(this.GetChildRows(this.Table.ChildRelations["фактури"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РеализацииRow[] GetРеализацииRows() {
                return ((РеализацииRow[])(this.GetChildRows(this.Table.ChildRelations["реализации"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПродажбиRow[] GetПродажбиRows() {
                return ((ПродажбиRow[])(this.GetChildRows(this.Table.ChildRelations["продажби"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПокупкиRow[] GetПокупкиRows() {
                return ((ПокупкиRow[])(this.GetChildRows(this.Table.ChildRelations["покупки"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _Печалби_ЗагубиRow[] _GetПечалби_ЗагубиRows() {
                return ((_Печалби_ЗагубиRow[])(this.GetChildRows(this.Table.ChildRelations["печалби/загуби"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ДоставкиRow[] GetДоставкиRows() {
                return ((ДоставкиRow[])(this.GetChildRows(this.Table.ChildRelations["доставки"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Стопански_организацииRow : global::System.Data.DataRow {
            private Стопански_организацииDataTable tableСтопански_организации;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Стопански_организацииRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСтопански_организации = ((Стопански_организацииDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ст_орг_ID {
                get {
                    return ((string)(this[this.tableСтопански_организации.Ст_орг_IDColumn]));
                }
                set {
                    this[this.tableСтопански_организации.Ст_орг_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Булстат {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.БулстатColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Булстат\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.БулстатColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Дан__ {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации._Дан__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дан №\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации._Дан__Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Название {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.НазваниеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Название\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.НазваниеColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Град {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.ГрадColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Град\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.ГрадColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Адрес {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.АдресColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Адрес\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.АдресColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Тел_Факс {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации._Тел_ФаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Тел/Факс\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации._Тел_ФаксColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Уебсайт {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.УебсайтColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Уебсайт\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.УебсайтColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ДДС {
                get {
                    try {
                        return ((bool)(this[this.tableСтопански_организации.ДДСColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ДДС\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.ДДСColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Банка {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.БанкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Банка\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.БанкаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Банков_код {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.Банков_кодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Банков код\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.Банков_кодColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Сметка {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.СметкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сметка\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.СметкаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДДС_сметка {
                get {
                    try {
                        return ((string)(this[this.tableСтопански_организации.ДДС_сметкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ДДС сметка\' in table \'Стопански организации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтопански_организации.ДДС_сметкаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБулстатNull() {
                return this.IsNull(this.tableСтопански_организации.БулстатColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБулстатNull() {
                this[this.tableСтопански_организации.БулстатColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Дан__Null() {
                return this.IsNull(this.tableСтопански_организации._Дан__Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Дан__Null() {
                this[this.tableСтопански_организации._Дан__Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНазваниеNull() {
                return this.IsNull(this.tableСтопански_организации.НазваниеColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНазваниеNull() {
                this[this.tableСтопански_организации.НазваниеColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрадNull() {
                return this.IsNull(this.tableСтопански_организации.ГрадColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрадNull() {
                this[this.tableСтопански_организации.ГрадColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресNull() {
                return this.IsNull(this.tableСтопански_организации.АдресColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресNull() {
                this[this.tableСтопански_организации.АдресColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Тел_ФаксNull() {
                return this.IsNull(this.tableСтопански_организации._Тел_ФаксColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Тел_ФаксNull() {
                this[this.tableСтопански_организации._Тел_ФаксColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsУебсайтNull() {
                return this.IsNull(this.tableСтопански_организации.УебсайтColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetУебсайтNull() {
                this[this.tableСтопански_организации.УебсайтColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДДСNull() {
                return this.IsNull(this.tableСтопански_организации.ДДСColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДДСNull() {
                this[this.tableСтопански_организации.ДДСColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБанкаNull() {
                return this.IsNull(this.tableСтопански_организации.БанкаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБанкаNull() {
                this[this.tableСтопански_организации.БанкаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБанков_кодNull() {
                return this.IsNull(this.tableСтопански_организации.Банков_кодColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБанков_кодNull() {
                this[this.tableСтопански_организации.Банков_кодColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСметкаNull() {
                return this.IsNull(this.tableСтопански_организации.СметкаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСметкаNull() {
                this[this.tableСтопански_организации.СметкаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДДС_сметкаNull() {
                return this.IsNull(this.tableСтопански_организации.ДДС_сметкаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДДС_сметкаNull() {
                this[this.tableСтопански_организации.ДДС_сметкаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ФактуриRow[] GetФактуриRows() {
                return ((ФактуриRow[])(this.GetChildRows(this.Table.ChildRelations["Стопански организации_Фактури"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РеализацииRow[] GetРеализацииRows() {
                return ((РеализацииRow[])(this.GetChildRows(this.Table.ChildRelations["Стопански организации_Реализации"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПродажбиRow[] GetПродажбиRows() {
                return ((ПродажбиRow[])(this.GetChildRows(this.Table.ChildRelations["Стопански организации_Продажби"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПокупкиRow[] GetПокупкиRows() {
                return ((ПокупкиRow[])(this.GetChildRows(this.Table.ChildRelations["Стопански организации_Покупки"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПерсоналRow[] GetПерсоналRows() {
                return ((ПерсоналRow[])(this.GetChildRows(this.Table.ChildRelations["персонал"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ДоставкиRow[] GetДоставкиRows() {
                return ((ДоставкиRow[])(this.GetChildRows(this.Table.ChildRelations["Стопански организации_Доставки"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ФактуриRow : global::System.Data.DataRow {
            private ФактуриDataTable tableФактури;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ФактуриRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableФактури = ((ФактуриDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableФактури._Пор__Column]));
                }
                set {
                    this[this.tableФактури._Пор__Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Фактура {
                get {
                    return ((string)(this[this.tableФактури.ФактураColumn]));
                }
                set {
                    this[this.tableФактури.ФактураColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
