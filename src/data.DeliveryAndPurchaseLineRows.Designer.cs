namespace Sklad_h {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class data : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ФактуриRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableФактури.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Баркод\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.БаркодColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableФактури.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Партньор ID\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.Партньор_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tableФактури.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ст орг ID\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.Ст_орг_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string МОЛ {
                get {
                    try {
                        return ((string)(this[this.tableФактури.МОЛColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'МОЛ\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.МОЛColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableФактури.Дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост цена\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.Дост_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Кол {
                get {
                    try {
                        return ((float)(this[this.tableФактури.КолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кол\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.КолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Прод_цена {
                get {
                    try {
                        return ((float)(this[this.tableФактури.Прод_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Прод цена\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.Прод_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Сума {
                get {
                    try {
                        return ((float)(this[this.tableФактури.СумаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сума\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.СумаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableФактури.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Фактури\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableФактури.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow Стопански_организацииRow {
                get {
                    return ((Стопански_организацииRow)(this.GetParentRow(this.Table.ParentRelations["Стопански организации_Фактури"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Стопански организации_Фактури"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow ПартньориRow {
                get {
                    return ((ПартньориRow)(this.GetParentRow(this.Table.ParentRelations["Партньори_Фактури"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Партньори_Фактури"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиRow СтокиRow {
                get {
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["фактури"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["фактури"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tableФактури.БаркодColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБаркодNull() {
                this[this.tableФактури.БаркодColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableФактури.Партньор_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПартньор_IDNull() {
                this[this.tableФактури.Партньор_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tableФактури.Ст_орг_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСт_орг_IDNull() {
                this[this.tableФактури.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМОЛNull() {
                return this.IsNull(this.tableФактури.МОЛColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМОЛNull() {
                this[this.tableФактури.МОЛColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_ценаNull() {
                return this.IsNull(this.tableФактури.Дост_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_ценаNull() {
                this[this.tableФактури.Дост_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКолNull() {
                return this.IsNull(this.tableФактури.КолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКолNull() {
                this[this.tableФактури.КолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПрод_ценаNull() {
                return this.IsNull(this.tableФактури.Прод_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПрод_ценаNull() {
                this[this.tableФактури.Прод_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСумаNull() {
                return this.IsNull(this.tableФактури.СумаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСумаNull() {
                this[this.tableФактури.СумаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableФактури.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableФактури.ДатаColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Доставка_TIDRow : global::System.Data.DataRow {
            
            private Доставка_TIDDataTable tableДоставка_TID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Доставка_TIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableДоставка_TID = ((Доставка_TIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long _Пор__ {
                get {
                    try {
                        return ((long)(this[this.tableДоставка_TID._Пор__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Пор №\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableДоставка_TID.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Баркод\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.БаркодColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long _Номенкл__ {
                get {
                    try {
                        return ((long)(this[this.tableДоставка_TID._Номенкл__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Номенкл №\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._Номенкл__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Название {
                get {
                    try {
                        return ((string)(this[this.tableДоставка_TID.НазваниеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Название\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.НазваниеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_кол {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Дост_колColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост кол\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Дост_колColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Кол_в_опак {
                get {
                    try {
                        return ((string)(this[this.tableДоставка_TID.Кол_в_опакColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кол в опак\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Кол_в_опакColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ед_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Ед_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ед цена\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Ед_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.ОтстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отстъпка\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.ОтстъпкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Доп_отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Доп_отстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Доп отстъпка\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Доп_отстъпкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Отстъпка_ред {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID._Отстъпка_редColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отстъпка-ред\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._Отстъпка_редColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Доп_отстъпка_ред {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID._Доп_отстъпка_редColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Доп отстъпка-ред\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._Доп_отстъпка_редColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Обща_отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Обща_отстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Обща отстъпка\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Обща_отстъпкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _ДДС__ {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID._ДДС__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ДДС %\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._ДДС__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост цена\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Дост_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Сума_TID {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Сума_TIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сума TID\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Сума_TIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Надценка__ {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID._Надценка__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Надценка %\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._Надценка__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Преп_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Преп_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Преп цена\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Преп_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Крайна_цена {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Крайна_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Крайна цена\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Крайна_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Обща_сума {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID.Обща_сумаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Обща сума\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID.Обща_сумаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Цена_база {
                get {
                    try {
                        return ((float)(this[this.tableДоставка_TID._Цена_базаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена-база\' in table \'Доставка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableДоставка_TID._Цена_базаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиRow СтокиRow {
                get {
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["Доставки TID"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Доставки TID"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Пор__Null() {
                return this.IsNull(this.tableДоставка_TID._Пор__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Пор__Null() {
                this[this.tableДоставка_TID._Пор__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tableДоставка_TID.БаркодColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБаркодNull() {
                this[this.tableДоставка_TID.БаркодColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Номенкл__Null() {
                return this.IsNull(this.tableДоставка_TID._Номенкл__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Номенкл__Null() {
                this[this.tableДоставка_TID._Номенкл__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНазваниеNull() {
                return this.IsNull(this.tableДоставка_TID.НазваниеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНазваниеNull() {
                this[this.tableДоставка_TID.НазваниеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_колNull() {
                return this.IsNull(this.tableДоставка_TID.Дост_колColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_колNull() {
                this[this.tableДоставка_TID.Дост_колColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКол_в_опакNull() {
                return this.IsNull(this.tableДоставка_TID.Кол_в_опакColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКол_в_опакNull() {
                this[this.tableДоставка_TID.Кол_в_опакColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЕд_ценаNull() {
                return this.IsNull(this.tableДоставка_TID.Ед_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЕд_ценаNull() {
                this[this.tableДоставка_TID.Ед_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОтстъпкаNull() {
                return this.IsNull(this.tableДоставка_TID.ОтстъпкаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОтстъпкаNull() {
                this[this.tableДоставка_TID.ОтстъпкаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДоп_отстъпкаNull() {
                return this.IsNull(this.tableДоставка_TID.Доп_отстъпкаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДоп_отстъпкаNull() {
                this[this.tableДоставка_TID.Доп_отстъпкаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Отстъпка_редNull() {
                return this.IsNull(this.tableДоставка_TID._Отстъпка_редColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Отстъпка_редNull() {
                this[this.tableДоставка_TID._Отстъпка_редColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Доп_отстъпка_редNull() {
                return this.IsNull(this.tableДоставка_TID._Доп_отстъпка_редColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Доп_отстъпка_редNull() {
                this[this.tableДоставка_TID._Доп_отстъпка_редColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОбща_отстъпкаNull() {
                return this.IsNull(this.tableДоставка_TID.Обща_отстъпкаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОбща_отстъпкаNull() {
                this[this.tableДоставка_TID.Обща_отстъпкаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_ДДС__Null() {
                return this.IsNull(this.tableДоставка_TID._ДДС__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_ДДС__Null() {
                this[this.tableДоставка_TID._ДДС__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДост_ценаNull() {
                return this.IsNull(this.tableДоставка_TID.Дост_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДост_ценаNull() {
                this[this.tableДоставка_TID.Дост_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСума_TIDNull() {
                return this.IsNull(this.tableДоставка_TID.Сума_TIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСума_TIDNull() {
                this[this.tableДоставка_TID.Сума_TIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Надценка__Null() {
                return this.IsNull(this.tableДоставка_TID._Надценка__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Надценка__Null() {
                this[this.tableДоставка_TID._Надценка__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПреп_ценаNull() {
                return this.IsNull(this.tableДоставка_TID.Преп_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПреп_ценаNull() {
                this[this.tableДоставка_TID.Преп_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКрайна_ценаNull() {
                return this.IsNull(this.tableДоставка_TID.Крайна_ценаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКрайна_ценаNull() {
                this[this.tableДоставка_TID.Крайна_ценаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОбща_сумаNull() {
                return this.IsNull(this.tableДоставка_TID.Обща_сумаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОбща_сумаNull() {
                this[this.tableДоставка_TID.Обща_сумаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Цена_базаNull() {
                return this.IsNull(this.tableДоставка_TID._Цена_базаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Цена_базаNull() {
                this[this.tableДоставка_TID._Цена_базаColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Покупка_TIDRow : global::System.Data.DataRow {
            
            private Покупка_TIDDataTable tableПокупка_TID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Покупка_TIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПокупка_TID = ((Покупка_TIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long _Пор__ {
                get {
                    try {
                        return ((long)(this[this.tableПокупка_TID._Пор__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Пор №\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID._Пор__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableПокупка_TID.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Баркод\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.БаркодColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long _Номенкл__ {
                get {
                    try {
                        return ((long)(this[this.tableПокупка_TID._Номенкл__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Номенкл №\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID._Номенкл__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Название {
                get {
                    try {
                        return ((string)(this[this.tableПокупка_TID.НазваниеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Название\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.НазваниеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Дост_кол {
                get {
                    try {
                        return ((float)(this[this.tableПокупка_TID.Дост_колColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дост кол\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.Дост_колColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Кол_в_опак {
                get {
                    try {
                        return ((string)(this[this.tableПокупка_TID.Кол_в_опакColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Кол в опак\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.Кол_в_опакColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ед_цена {
                get {
                    try {
                        return ((float)(this[this.tableПокупка_TID.Ед_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ед цена\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.Ед_ценаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableПокупка_TID.ОтстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отстъпка\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.ОтстъпкаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Доп_отстъпка {
                get {
                    try {
                        return ((float)(this[this.tableПокупка_TID.Доп_отстъпкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Доп отстъпка\' in table \'Покупка TID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПокупка_TID.Доп_отстъпкаColumn] = value;
                }
            }
        }
    }
}
