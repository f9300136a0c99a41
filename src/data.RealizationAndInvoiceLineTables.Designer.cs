namespace Sklad_h {
    using System;
    
    public partial class data {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Реализация_TIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnПор__;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnНоменкл__;
            
            private global::System.Data.DataColumn columnНазвание;
            
            private global::System.Data.DataColumn columnПрод_кол;
            
            private global::System.Data.DataColumn columnКол_в_опак;
            
            private global::System.Data.DataColumn columnЕд_цена;
            
            private global::System.Data.DataColumn columnОтстъпка;
            
            private global::System.Data.DataColumn columnДоп_отстъпка;
            
            private global::System.Data.DataColumn columnОтстъпка_ред;
            
            private global::System.Data.DataColumn columnДоп_отстъпка_ред;
            
            private global::System.Data.DataColumn columnОбща_отстъпка;
            
            private global::System.Data.DataColumn columnДДС__;
            
            private global::System.Data.DataColumn columnПрод_цена;
            
            private global::System.Data.DataColumn columnСума_TID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Реализация_TIDDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Реализация_TIDDataTable(bool initExpressions) {
                this.TableName = "Реализация TID";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Реализация_TIDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Реализация_TIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Пор__Column {
                get {
                    return this.columnПор__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БаркодColumn {
                get {
                    return this.columnБаркод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Номенкл__Column {
                get {
                    return this.columnНоменкл__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НазваниеColumn {
                get {
                    return this.columnНазвание;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Прод_колColumn {
                get {
                    return this.columnПрод_кол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Кол_в_опакColumn {
                get {
                    return this.columnКол_в_опак;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ед_ценаColumn {
                get {
                    return this.columnЕд_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОтстъпкаColumn {
                get {
                    return this.columnОтстъпка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Доп_отстъпкаColumn {
                get {
                    return this.columnДоп_отстъпка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Отстъпка_редColumn {
                get {
                    return this.columnОтстъпка_ред;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Доп_отстъпка_редColumn {
                get {
                    return this.columnДоп_отстъпка_ред;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Обща_отстъпкаColumn {
                get {
                    return this.columnОбща_отстъпка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _ДДС__Column {
                get {
                    return this.columnДДС__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Прод_ценаColumn {
                get {
                    return this.columnПрод_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Сума_TIDColumn {
                get {
                    return this.columnСума_TID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Реализация_TIDRow this[int index] {
                get {
                    return ((Реализация_TIDRow)(this.Rows[index]));
                }
            }
            
            public event Реализация_TIDRowChangeEventHandler Реализация_TIDRowChanging;
            
            public event Реализация_TIDRowChangeEventHandler Реализация_TIDRowChanged;
            
            public event Реализация_TIDRowChangeEventHandler Реализация_TIDRowDeleting;
            
            public event Реализация_TIDRowChangeEventHandler Реализация_TIDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddРеализация_TIDRow(Реализация_TIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Реализация_TIDRow AddРеализация_TIDRow(long _Пор__, СтокиRow parentСтокиRowByРеализации_TID, long _Номенкл__, string Название, float Прод_кол, string Кол_в_опак, float Ед_цена, float Отстъпка, float Доп_отстъпка, float _Отстъпка_ред, float _Доп_отстъпка_ред, float Обща_отстъпка, float _ДДС__, float Прод_цена, float Сума_TID) {
                Реализация_TIDRow rowРеализация_TIDRow = ((Реализация_TIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        _Пор__,
                        parentСтокиRowByРеализации_TID[1],
                        _Номенкл__,
                        Название,
                        Прод_кол,
                        Кол_в_опак,
                        Ед_цена,
                        Отстъпка,
                        Доп_отстъпка,
                        _Отстъпка_ред,
                        _Доп_отстъпка_ред,
                        Обща_отстъпка,
                        _ДДС__,
                        Прод_цена,
                        Сума_TID};
                rowРеализация_TIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowРеализация_TIDRow);
                return rowРеализация_TIDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Реализация_TIDDataTable cln = ((Реализация_TIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Реализация_TIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnПор__ = base.Columns["Пор №"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnНоменкл__ = base.Columns["Номенкл №"];
                this.columnНазвание = base.Columns["Название"];
                this.columnПрод_кол = base.Columns["Прод кол"];
                this.columnКол_в_опак = base.Columns["Кол в опак"];
                this.columnЕд_цена = base.Columns["Ед цена"];
                this.columnОтстъпка = base.Columns["Отстъпка"];
                this.columnДоп_отстъпка = base.Columns["Доп отстъпка"];
                this.columnОтстъпка_ред = base.Columns["Отстъпка-ред"];
                this.columnДоп_отстъпка_ред = base.Columns["Доп отстъпка-ред"];
                this.columnОбща_отстъпка = base.Columns["Обща отстъпка"];
                this.columnДДС__ = base.Columns["ДДС %"];
                this.columnПрод_цена = base.Columns["Прод цена"];
                this.columnСума_TID = base.Columns["Сума TID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this.columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this.columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this.columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this.columnПор__);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnНоменкл__ = new global::System.Data.DataColumn("Номенкл №", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Номенкл__");
                this.columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Номенкл__Column");
                this.columnНоменкл__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНоменкл__");
                this.columnНоменкл__.ExtendedProperties.Add("Generator_UserColumnName", "Номенкл №");
                base.Columns.Add(this.columnНоменкл__);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnПрод_кол = new global::System.Data.DataColumn("Прод кол", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Прод_кол");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Прод_колColumn");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПрод_кол");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_UserColumnName", "Прод кол");
                base.Columns.Add(this.columnПрод_кол);
                this.columnКол_в_опак = new global::System.Data.DataColumn("Кол в опак", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Кол_в_опак");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Кол_в_опакColumn");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКол_в_опак");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_UserColumnName", "Кол в опак");
                base.Columns.Add(this.columnКол_в_опак);
                this.columnЕд_цена = new global::System.Data.DataColumn("Ед цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ед_цена");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ед_ценаColumn");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnЕд_цена");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_UserColumnName", "Ед цена");
                base.Columns.Add(this.columnЕд_цена);
                this.columnОтстъпка = new global::System.Data.DataColumn("Отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОтстъпка);
                this.columnДоп_отстъпка = new global::System.Data.DataColumn("Доп отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Доп_отстъпка");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Доп_отстъпкаColumn");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДоп_отстъпка");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка");
                base.Columns.Add(this.columnДоп_отстъпка);
                this.columnОтстъпка_ред = new global::System.Data.DataColumn("Отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Отстъпка_ред");
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Отстъпка_редColumn");
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnОтстъпка_ред");
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Отстъпка-ред");
                base.Columns.Add(this.columnОтстъпка_ред);
                this.columnДоп_отстъпка_ред = new global::System.Data.DataColumn("Доп отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Доп_отстъпка_ред");
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Доп_отстъпка_редColumn");
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДоп_отстъпка_ред");
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка-ред");
                base.Columns.Add(this.columnДоп_отстъпка_ред);
                this.columnОбща_отстъпка = new global::System.Data.DataColumn("Обща отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Обща_отстъпка");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Обща_отстъпкаColumn");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОбща_отстъпка");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Обща отстъпка");
                base.Columns.Add(this.columnОбща_отстъпка);
                this.columnДДС__ = new global::System.Data.DataColumn("ДДС %", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ДДС__");
                this.columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_ДДС__Column");
                this.columnДДС__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДДС__");
                this.columnДДС__.ExtendedProperties.Add("Generator_UserColumnName", "ДДС %");
                base.Columns.Add(this.columnДДС__);
                this.columnПрод_цена = new global::System.Data.DataColumn("Прод цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Прод_цена");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Прод_ценаColumn");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПрод_цена");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_UserColumnName", "Прод цена");
                base.Columns.Add(this.columnПрод_цена);
                this.columnСума_TID = new global::System.Data.DataColumn("Сума TID", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Сума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Сума_TIDColumn");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_UserColumnName", "Сума TID");
                base.Columns.Add(this.columnСума_TID);
                this.columnПор__.ReadOnly = true;
                this.columnПор__.DefaultValue = ((long)(0L));
                this.columnБаркод.DefaultValue = ((long)(0L));
                this.columnНоменкл__.ReadOnly = true;
                this.columnНоменкл__.DefaultValue = ((long)(0L));
                this.columnНазвание.ReadOnly = true;
                this.columnНазвание.DefaultValue = "";
                this.columnПрод_кол.DefaultValue = ((float)(1F));
                this.columnКол_в_опак.ReadOnly = true;
                this.columnКол_в_опак.DefaultValue = "1";
                this.columnЕд_цена.ReadOnly = true;
                this.columnЕд_цена.DefaultValue = ((float)(0F));
                this.columnОтстъпка.DefaultValue = ((float)(0F));
                this.columnДоп_отстъпка.DefaultValue = ((float)(0F));
                this.columnОтстъпка_ред.DefaultValue = ((float)(0F));
                this.columnДоп_отстъпка_ред.DefaultValue = ((float)(0F));
                this.columnОбща_отстъпка.ReadOnly = true;
                this.columnОбща_отстъпка.DefaultValue = ((float)(0F));
                this.columnДДС__.DefaultValue = ((float)(0F));
                this.columnПрод_цена.ReadOnly = true;
                this.columnПрод_цена.DefaultValue = ((float)(0F));
                this.columnСума_TID.ReadOnly = true;
                this.columnСума_TID.DefaultValue = ((float)(0F));
                this.ExtendedProperties.Add("Generator_RowClassName", "Реализация_TIDRow");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "Реализация_TIDRowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "Реализация_TIDRowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_TableClassName", "Реализация_TIDDataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "Реализация_TID");
                this.ExtendedProperties.Add("Generator_TableVarName", "tableРеализация_TID");
                this.ExtendedProperties.Add("Generator_UserTableName", "Реализация TID");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Реализация_TIDRow NewРеализация_TIDRow() {
                return ((Реализация_TIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Реализация_TIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Реализация_TIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this._Номенкл__Column.Expression = "Parent.[Номенкл №]";
                this.НазваниеColumn.Expression = "Parent.[Название]";
                this.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
                this.Ед_ценаColumn.Expression = "Parent.[Цена]/1.2";
                this.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
                this.Прод_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
                this.Сума_TIDColumn.Expression = "[Прод кол]*[Прод цена]";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Реализация_TIDRowChanged != null)) {
                    this.Реализация_TIDRowChanged(this, new Реализация_TIDRowChangeEvent(((Реализация_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Реализация_TIDRowChanging != null)) {
                    this.Реализация_TIDRowChanging(this, new Реализация_TIDRowChangeEvent(((Реализация_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Реализация_TIDRowDeleted != null)) {
                    this.Реализация_TIDRowDeleted(this, new Реализация_TIDRowChangeEvent(((Реализация_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Реализация_TIDRowDeleting != null)) {
                    this.Реализация_TIDRowDeleting(this, new Реализация_TIDRowChangeEvent(((Реализация_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveРеализация_TIDRow(Реализация_TIDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                data ds = new data();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Реализация_TIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Фактура_TIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnПор__;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnНоменкл__;
            
            private global::System.Data.DataColumn columnНазвание;
            
            private global::System.Data.DataColumn columnПрод_кол;
            
            private global::System.Data.DataColumn columnКол_в_опак;
            
            private global::System.Data.DataColumn columnЕд_цена;
            
            private global::System.Data.DataColumn columnОтстъпка;
            
            private global::System.Data.DataColumn columnДоп_отстъпка;
            
            private global::System.Data.DataColumn columnОтстъпка_ред;
            
            private global::System.Data.DataColumn columnДоп_отстъпка_ред;
            
            private global::System.Data.DataColumn columnОбща_отстъпка;
            
            private global::System.Data.DataColumn columnДДС__;
            
            private global::System.Data.DataColumn columnПрод_цена;
            
            private global::System.Data.DataColumn columnСума_TID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Фактура_TIDDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Фактура_TIDDataTable(bool initExpressions) {
                this.TableName = "Фактура TID";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Фактура_TIDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Фактура_TIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Пор__Column {
                get {
                    return this.columnПор__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БаркодColumn {
                get {
                    return this.columnБаркод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Номенкл__Column {
                get {
                    return this.columnНоменкл__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НазваниеColumn {
                get {
                    return this.columnНазвание;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Прод_колColumn {
                get {
                    return this.columnПрод_кол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Кол_в_опакColumn {
                get {
                    return this.columnКол_в_опак;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ед_ценаColumn {
                get {
                    return this.columnЕд_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОтстъпкаColumn {
                get {
                    return this.columnОтстъпка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Доп_отстъпкаColumn {
                get {
                    return this.columnДоп_отстъпка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Отстъпка_редColumn {
                get {
                    return this.columnОтстъпка_ред;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Доп_отстъпка_редColumn {
                get {
                    return this.columnДоп_отстъпка_ред;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Обща_отстъпкаColumn {
                get {
                    return this.columnОбща_отстъпка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _ДДС__Column {
                get {
                    return this.columnДДС__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Прод_ценаColumn {
                get {
                    return this.columnПрод_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Сума_TIDColumn {
                get {
                    return this.columnСума_TID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Фактура_TIDRow this[int index] {
                get {
                    return ((Фактура_TIDRow)(this.Rows[index]));
                }
            }
            
            public event Фактура_TIDRowChangeEventHandler Фактура_TIDRowChanging;
            
            public event Фактура_TIDRowChangeEventHandler Фактура_TIDRowChanged;
            
            public event Фактура_TIDRowChangeEventHandler Фактура_TIDRowDeleting;
            
            public event Фактура_TIDRowChangeEventHandler Фактура_TIDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddФактура_TIDRow(Фактура_TIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Фактура_TIDRow AddФактура_TIDRow(long _Пор__, СтокиRow parentСтокиRowByФактури_TID, long _Номенкл__, string Название, float Прод_кол, string Кол_в_опак, float Ед_цена, float Отстъпка, float Доп_отстъпка, float _Отстъпка_ред, float _Доп_отстъпка_ред, float Обща_отстъпка, float _ДДС__, float Прод_цена, float Сума_TID) {
                Фактура_TIDRow rowФактура_TIDRow = ((Фактура_TIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        _Пор__,
                        parentСтокиRowByФактури_TID[1],
                        _Номенкл__,
                        Название,
                        Прод_кол,
                        Кол_в_опак,
                        Ед_цена,
                        Отстъпка,
                        Доп_отстъпка,
                        _Отстъпка_ред,
                        _Доп_отстъпка_ред,
                        Обща_отстъпка,
                        _ДДС__,
                        Прод_цена,
                        Сума_TID};
                rowФактура_TIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowФактура_TIDRow);
                return rowФактура_TIDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Фактура_TIDDataTable cln = ((Фактура_TIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Фактура_TIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnПор__ = base.Columns["Пор №"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnНоменкл__ = base.Columns["Номенкл №"];
                this.columnНазвание = base.Columns["Название"];
                this.columnПрод_кол = base.Columns["Прод кол"];
                this.columnКол_в_опак = base.Columns["Кол в опак"];
                this.columnЕд_цена = base.Columns["Ед цена"];
                this.columnОтстъпка = base.Columns["Отстъпка"];
                this.columnДоп_отстъпка = base.Columns["Доп отстъпка"];
                this.columnОтстъпка_ред = base.Columns["Отстъпка-ред"];
                this.columnДоп_отстъпка_ред = base.Columns["Доп отстъпка-ред"];
                this.columnОбща_отстъпка = base.Columns["Обща отстъпка"];
                this.columnДДС__ = base.Columns["ДДС %"];
                this.columnПрод_цена = base.Columns["Прод цена"];
                this.columnСума_TID = base.Columns["Сума TID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this.columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this.columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this.columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this.columnПор__);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnНоменкл__ = new global::System.Data.DataColumn("Номенкл №", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Номенкл__");
                this.columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Номенкл__Column");
                this.columnНоменкл__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНоменкл__");
                this.columnНоменкл__.ExtendedProperties.Add("Generator_UserColumnName", "Номенкл №");
                base.Columns.Add(this.columnНоменкл__);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnПрод_кол = new global::System.Data.DataColumn("Прод кол", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Прод_кол");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Прод_колColumn");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПрод_кол");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_UserColumnName", "Прод кол");
                base.Columns.Add(this.columnПрод_кол);
                this.columnКол_в_опак = new global::System.Data.DataColumn("Кол в опак", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Кол_в_опак");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Кол_в_опакColumn");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКол_в_опак");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_UserColumnName", "Кол в опак");
                base.Columns.Add(this.columnКол_в_опак);
                this.columnЕд_цена = new global::System.Data.DataColumn("Ед цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ед_цена");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ед_ценаColumn");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnЕд_цена");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_UserColumnName", "Ед цена");
                base.Columns.Add(this.columnЕд_цена);
                this.columnОтстъпка = new global::System.Data.DataColumn("Отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОтстъпка);
                this.columnДоп_отстъпка = new global::System.Data.DataColumn("Доп отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Доп_отстъпка");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Доп_отстъпкаColumn");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДоп_отстъпка");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка");
                base.Columns.Add(this.columnДоп_отстъпка);
                this.columnОтстъпка_ред = new global::System.Data.DataColumn("Отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Отстъпка_ред");
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Отстъпка_редColumn");
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnОтстъпка_ред");
                this.columnОтстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Отстъпка-ред");
                base.Columns.Add(this.columnОтстъпка_ред);
                this.columnДоп_отстъпка_ред = new global::System.Data.DataColumn("Доп отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Доп_отстъпка_ред");
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Доп_отстъпка_редColumn");
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДоп_отстъпка_ред");
                this.columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка-ред");
                base.Columns.Add(this.columnДоп_отстъпка_ред);
                this.columnОбща_отстъпка = new global::System.Data.DataColumn("Обща отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Обща_отстъпка");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Обща_отстъпкаColumn");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОбща_отстъпка");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Обща отстъпка");
                base.Columns.Add(this.columnОбща_отстъпка);
                this.columnДДС__ = new global::System.Data.DataColumn("ДДС %", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ДДС__");
                this.columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_ДДС__Column");
                this.columnДДС__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДДС__");
                this.columnДДС__.ExtendedProperties.Add("Generator_UserColumnName", "ДДС %");
                base.Columns.Add(this.columnДДС__);
                this.columnПрод_цена = new global::System.Data.DataColumn("Прод цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Прод_цена");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Прод_ценаColumn");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПрод_цена");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_UserColumnName", "Прод цена");
                base.Columns.Add(this.columnПрод_цена);
                this.columnСума_TID = new global::System.Data.DataColumn("Сума TID", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Сума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Сума_TIDColumn");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_UserColumnName", "Сума TID");
                base.Columns.Add(this.columnСума_TID);
                this.columnПор__.ReadOnly = true;
                this.columnПор__.DefaultValue = ((long)(0L));
                this.columnБаркод.DefaultValue = ((long)(0L));
                this.columnНоменкл__.ReadOnly = true;
                this.columnНоменкл__.DefaultValue = ((long)(0L));
                this.columnНазвание.ReadOnly = true;
                this.columnНазвание.DefaultValue = "";
                this.columnПрод_кол.DefaultValue = ((float)(1F));
                this.columnКол_в_опак.ReadOnly = true;
                this.columnКол_в_опак.DefaultValue = "1";
                this.columnЕд_цена.ReadOnly = true;
                this.columnЕд_цена.DefaultValue = ((float)(0F));
                this.columnОтстъпка.DefaultValue = ((float)(0F));
                this.columnДоп_отстъпка.DefaultValue = ((float)(0F));
                this.columnОтстъпка_ред.DefaultValue = ((float)(0F));
                this.columnДоп_отстъпка_ред.DefaultValue = ((float)(0F));
                this.columnОбща_отстъпка.ReadOnly = true;
                this.columnОбща_отстъпка.DefaultValue = ((float)(0F));
                this.columnДДС__.DefaultValue = ((float)(0F));
                this.columnПрод_цена.ReadOnly = true;
                this.columnПрод_цена.DefaultValue = ((float)(0F));
                this.columnСума_TID.ReadOnly = true;
                this.columnСума_TID.DefaultValue = ((float)(0F));
                this.ExtendedProperties.Add("Generator_RowClassName", "Фактура_TIDRow");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "Фактура_TIDRowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "Фактура_TIDRowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_TableClassName", "Фактура_TIDDataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "Фактура_TID");
                this.ExtendedProperties.Add("Generator_TableVarName", "tableФактура_TID");
                this.ExtendedProperties.Add("Generator_UserTableName", "Фактура TID");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Фактура_TIDRow NewФактура_TIDRow() {
                return ((Фактура_TIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Фактура_TIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Фактура_TIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this._Номенкл__Column.Expression = "Parent.[Номенкл №]";
                this.НазваниеColumn.Expression = "Parent.[Название]";
                this.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
                this.Ед_ценаColumn.Expression = "Parent.[Цена]/1.2";
                this.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
                this.Прод_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
                this.Сума_TIDColumn.Expression = "[Прод кол]*[Прод цена]";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Фактура_TIDRowChanged != null)) {
                    this.Фактура_TIDRowChanged(this, new Фактура_TIDRowChangeEvent(((Фактура_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Фактура_TIDRowChanging != null)) {
                    this.Фактура_TIDRowChanging(this, new Фактура_TIDRowChangeEvent(((Фактура_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Фактура_TIDRowDeleted != null)) {
                    this.Фактура_TIDRowDeleted(this, new Фактура_TIDRowChangeEvent(((Фактура_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Фактура_TIDRowDeleting != null)) {
                    this.Фактура_TIDRowDeleting(this, new Фактура_TIDRowChangeEvent(((Фактура_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveФактура_TIDRow(Фактура_TIDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                data ds = new data();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Фактура_TIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ДоставкиRow : global::System.Data.DataRow {
            
            private ДоставкиDataTable tableДоставки;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ДоставкиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableДоставки = ((ДоставкиDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableДоставки._Пор__Column]));
                }
                set {
                    this[this.tableДоставки._Пор__Column] = value;
                }
            }
        }
    }
}
