#pragma warning disable 1591

namespace Sklad_h {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class data : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ДоставкиRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Доставка {
                get {
                    return ((string)(this[this.tableДоставки.ДоставкаColumn]));
                }
                set {
                    this[this.tableДоставки.ДоставкаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableДоставки.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Баркод\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.БаркодColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableДоставки.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Партньор ID\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.Партньор_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tableДоставки.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ст орг ID\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.Ст_орг_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Документ {
                get {
                    try {
                        return ((string)(this[this.tableДоставки.ДокументColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Документ\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.ДокументColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Кол {
                get {
                    try {
                        return ((float)(this[this.tableДоставки.КолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кол\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.КолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставки.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.ЦенаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableДоставки.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Доставки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставки.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow ПартньориRow {
                get {
                    return ((ПартньориRow)(this.GetParentRow(this.Table.ParentRelations["Партньори_Доставки"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Партньори_Доставки"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow Стопански_организацииRow {
                get {
                    return ((Стопански_организацииRow)(this.GetParentRow(this.Table.ParentRelations["Стопански организации_Доставки"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Стопански организации_Доставки"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиRow СтокиRow {
                get {
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["доставки"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["доставки"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tableДоставки.БаркодColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБаркодNull() {
                this[this.tableДоставки.БаркодColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableДоставки.Партньор_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПартньор_IDNull() {
                this[this.tableДоставки.Партньор_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tableДоставки.Ст_орг_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСт_орг_IDNull() {
                this[this.tableДоставки.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДокументNull() {
                return this.IsNull(this.tableДоставки.ДокументColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДокументNull() {
                this[this.tableДоставки.ДокументColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКолNull() {
                return this.IsNull(this.tableДоставки.КолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКолNull() {
                this[this.tableДоставки.КолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tableДоставки.ЦенаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЦенаNull() {
                this[this.tableДоставки.ЦенаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableДоставки.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableДоставки.ДатаColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Доставни_цениRow : global::System.Data.DataRow {
            private Доставни_цениDataTable tableДоставни_цени;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Доставни_цениRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableДоставни_цени = ((Доставни_цениDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableДоставни_цени._Пор__Column]));
                }
                set {
                    this[this.tableДоставни_цени._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long _Номенкл__ {
                get {
                    return ((long)(this[this.tableДоставни_цени._Номенкл__Column]));
                }
                set {
                    this[this.tableДоставни_цени._Номенкл__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Стара_дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableДоставни_цени.Стара_датаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Стара дата\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Стара_датаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Стара_дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставни_цени.Стара_дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Стара дост цена\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Стара_дост_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Старо_кол {
                get {
                    try {
                        return ((int)(this[this.tableДоставни_цени.Старо_колColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Старо кол\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Старо_колColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставни_цени.Дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост цена\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Дост_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Дост_кол {
                get {
                    try {
                        return ((int)(this[this.tableДоставни_цени.Дост_колColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост кол\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Дост_колColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Нова_дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставни_цени.Нова_дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Нова дост цена\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Нова_дост_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ново_кол {
                get {
                    try {
                        return ((int)(this[this.tableДоставни_цени.Ново_колColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ново кол\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Ново_колColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Нова_дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableДоставни_цени.Нова_датаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Нова дата\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Нова_датаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Разлика_цени {
                get {
                    try {
                        return ((float)(this[this.tableДоставни_цени.Разлика_цениColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Разлика цени\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Разлика_цениColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Кол_за_преоц {
                get {
                    try {
                        return ((int)(this[this.tableДоставни_цени.Кол_за_преоцColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кол за преоц\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Кол_за_преоцColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Сума_за_преоц {
                get {
                    try {
                        return ((float)(this[this.tableДоставни_цени.Сума_за_преоцColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сума за преоц\' in table \'Доставни цени\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставни_цени.Сума_за_преоцColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСтара_датаNull() {
                return this.IsNull(this.tableДоставни_цени.Стара_датаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСтара_датаNull() {
                this[this.tableДоставни_цени.Стара_датаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСтара_дост_ценаNull() {
                return this.IsNull(this.tableДоставни_цени.Стара_дост_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСтара_дост_ценаNull() {
                this[this.tableДоставни_цени.Стара_дост_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСтаро_колNull() {
                return this.IsNull(this.tableДоставни_цени.Старо_колColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСтаро_колNull() {
                this[this.tableДоставни_цени.Старо_колColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_ценаNull() {
                return this.IsNull(this.tableДоставни_цени.Дост_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_ценаNull() {
                this[this.tableДоставни_цени.Дост_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_колNull() {
                return this.IsNull(this.tableДоставни_цени.Дост_колColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_колNull() {
                this[this.tableДоставни_цени.Дост_колColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНова_дост_ценаNull() {
                return this.IsNull(this.tableДоставни_цени.Нова_дост_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНова_дост_ценаNull() {
                this[this.tableДоставни_цени.Нова_дост_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНово_колNull() {
                return this.IsNull(this.tableДоставни_цени.Ново_колColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНово_колNull() {
                this[this.tableДоставни_цени.Ново_колColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНова_датаNull() {
                return this.IsNull(this.tableДоставни_цени.Нова_датаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНова_датаNull() {
                this[this.tableДоставни_цени.Нова_датаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРазлика_цениNull() {
                return this.IsNull(this.tableДоставни_цени.Разлика_цениColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРазлика_цениNull() {
                this[this.tableДоставни_цени.Разлика_цениColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКол_за_преоцNull() {
                return this.IsNull(this.tableДоставни_цени.Кол_за_преоцColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКол_за_преоцNull() {
                this[this.tableДоставни_цени.Кол_за_преоцColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСума_за_преоцNull() {
                return this.IsNull(this.tableДоставни_цени.Сума_за_преоцColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСума_за_преоцNull() {
                this[this.tableДоставни_цени.Сума_за_преоцColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class КасаRow : global::System.Data.DataRow {
            private КасаDataTable tableКаса;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal КасаRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКаса = ((КасаDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableКаса._Пор__Column]));
                }
                set {
                    this[this.tableКаса._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Нач_салдо {
                get {
                    try {
                        return ((float)(this[this.tableКаса.Нач_салдоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Нач салдо\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.Нач_салдоColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableКаса.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Партньор ID\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.Партньор_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tableКаса.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ст орг ID\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.Ст_орг_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Приход {
                get {
                    try {
                        return ((float)(this[this.tableКаса.ПриходColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Приход\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.ПриходColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Разход {
                get {
                    try {
                        return ((float)(this[this.tableКаса.РазходColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Разход\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.РазходColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Кр_салдо {
                get {
                    try {
                        return ((float)(this[this.tableКаса.Кр_салдоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кр салдо\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.Кр_салдоColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableКаса.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Каса\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКаса.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНач_салдоNull() {
                return this.IsNull(this.tableКаса.Нач_салдоColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНач_салдоNull() {
                this[this.tableКаса.Нач_салдоColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableКаса.Партньор_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПартньор_IDNull() {
                this[this.tableКаса.Партньор_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tableКаса.Ст_орг_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСт_орг_IDNull() {
                this[this.tableКаса.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПриходNull() {
                return this.IsNull(this.tableКаса.ПриходColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПриходNull() {
                this[this.tableКаса.ПриходColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРазходNull() {
                return this.IsNull(this.tableКаса.РазходColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРазходNull() {
                this[this.tableКаса.РазходColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКр_салдоNull() {
                return this.IsNull(this.tableКаса.Кр_салдоColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКр_салдоNull() {
                this[this.tableКаса.Кр_салдоColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableКаса.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableКаса.ДатаColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class МОЛRow : global::System.Data.DataRow {
            private МОЛDataTable tableМОЛ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal МОЛRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableМОЛ = ((МОЛDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableМОЛ._Пор__Column]));
                }
                set {
                    this[this.tableМОЛ._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string МОЛ_ID {
                get {
                    try {
                        return ((string)(this[this.tableМОЛ.МОЛ_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'МОЛ ID\' in table \'МОЛ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableМОЛ.МОЛ_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Име {
                get {
                    try {
                        return ((string)(this[this.tableМОЛ.ИмеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Име\' in table \'МОЛ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableМОЛ.ИмеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Презиме {
                get {
                    try {
                        return ((string)(this[this.tableМОЛ.ПрезимеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Презиме\' in table \'МОЛ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableМОЛ.ПрезимеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Фамилия {
                get {
                    try {
                        return ((string)(this[this.tableМОЛ.ФамилияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Фамилия\' in table \'МОЛ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableМОЛ.ФамилияColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _e_mail {
                get {
                    try {
                        return ((string)(this[this.tableМОЛ._e_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e-mail\' in table \'МОЛ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableМОЛ._e_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableМОЛ.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Партньор ID\' in table \'МОЛ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableМОЛ.Партньор_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow ПартньориRow {
                get {
                    return ((ПартньориRow)(this.GetParentRow(this.Table.ParentRelations["МОЛ"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["МОЛ"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМОЛ_IDNull() {
                return this.IsNull(this.tableМОЛ.МОЛ_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМОЛ_IDNull() {
                this[this.tableМОЛ.МОЛ_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИмеNull() {
                return this.IsNull(this.tableМОЛ.ИмеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИмеNull() {
                this[this.tableМОЛ.ИмеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПрезимеNull() {
                return this.IsNull(this.tableМОЛ.ПрезимеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПрезимеNull() {
                this[this.tableМОЛ.ПрезимеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФамилияNull() {
                return this.IsNull(this.tableМОЛ.ФамилияColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetФамилияNull() {
                this[this.tableМОЛ.ФамилияColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_e_mailNull() {
                return this.IsNull(this.tableМОЛ._e_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_e_mailNull() {
                this[this.tableМОЛ._e_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableМОЛ.Партньор_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПартньор_IDNull() {
                this[this.tableМОЛ.Партньор_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ОСОRow : global::System.Data.DataRow {
            private ОСОDataTable tableОСО;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ОСОRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableОСО = ((ОСОDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableОСО._Пор__Column]));
                }
                set {
                    this[this.tableОСО._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ОСО_ID {
                get {
                    try {
                        return ((string)(this[this.tableОСО.ОСО_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ОСО ID\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ОСО_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Име {
                get {
                    try {
                        return ((string)(this[this.tableОСО.ИмеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Име\' in table \'ОСО\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableОСО.ИмеColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
