namespace Sklad_h {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class data : global::System.Data.DataSet {
        public partial class Покупка_TIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnБаркод = base.Columns["Баркод"];
                this._columnНоменкл__ = base.Columns["Номенкл №"];
                this.columnНазвание = base.Columns["Название"];
                this.columnДост_кол = base.Columns["Дост кол"];
                this.columnКол_в_опак = base.Columns["Кол в опак"];
                this.columnЕд_цена = base.Columns["Ед цена"];
                this.columnОтстъпка = base.Columns["Отстъпка"];
                this.columnДоп_отстъпка = base.Columns["Доп отстъпка"];
                this._columnОтстъпка_ред = base.Columns["Отстъпка-ред"];
                this._columnДоп_отстъпка_ред = base.Columns["Доп отстъпка-ред"];
                this.columnОбща_отстъпка = base.Columns["Обща отстъпка"];
                this._columnДДС__ = base.Columns["ДДС %"];
                this.columnДост_цена = base.Columns["Дост цена"];
                this.columnСума_TID = base.Columns["Сума TID"];
                this._columnНадценка__ = base.Columns["Надценка %"];
                this.columnПреп_цена = base.Columns["Преп цена"];
                this.columnКрайна_цена = base.Columns["Крайна цена"];
                this.columnОбща_сума = base.Columns["Обща сума"];
                this._columnЦена_база = base.Columns["Цена-база"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(long), null, global::System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this._columnНоменкл__ = new global::System.Data.DataColumn("Номенкл №", typeof(long), null, global::System.Data.MappingType.Element);
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Номенкл__");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Номенкл__Column");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНоменкл__");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_UserColumnName", "Номенкл №");
                base.Columns.Add(this._columnНоменкл__);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnДост_кол = new global::System.Data.DataColumn("Дост кол", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_кол");
                this.columnДост_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_колColumn");
                this.columnДост_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_кол");
                this.columnДост_кол.ExtendedProperties.Add("Generator_UserColumnName", "Дост кол");
                base.Columns.Add(this.columnДост_кол);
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
                this._columnОтстъпка_ред = new global::System.Data.DataColumn("Отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Отстъпка_ред");
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Отстъпка_редColumn");
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnОтстъпка_ред");
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Отстъпка-ред");
                base.Columns.Add(this._columnОтстъпка_ред);
                this._columnДоп_отстъпка_ред = new global::System.Data.DataColumn("Доп отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Доп_отстъпка_ред");
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Доп_отстъпка_редColumn");
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДоп_отстъпка_ред");
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка-ред");
                base.Columns.Add(this._columnДоп_отстъпка_ред);
                this.columnОбща_отстъпка = new global::System.Data.DataColumn("Обща отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Обща_отстъпка");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Обща_отстъпкаColumn");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОбща_отстъпка");
                this.columnОбща_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Обща отстъпка");
                base.Columns.Add(this.columnОбща_отстъпка);
                this._columnДДС__ = new global::System.Data.DataColumn("ДДС %", typeof(float), null, global::System.Data.MappingType.Element);
                this._columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ДДС__");
                this._columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_ДДС__Column");
                this._columnДДС__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДДС__");
                this._columnДДС__.ExtendedProperties.Add("Generator_UserColumnName", "ДДС %");
                base.Columns.Add(this._columnДДС__);
                this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
                base.Columns.Add(this.columnДост_цена);
                this.columnСума_TID = new global::System.Data.DataColumn("Сума TID", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Сума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Сума_TIDColumn");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_UserColumnName", "Сума TID");
                base.Columns.Add(this.columnСума_TID);
                this._columnНадценка__ = new global::System.Data.DataColumn("Надценка %", typeof(float), null, global::System.Data.MappingType.Element);
                this._columnНадценка__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Надценка__");
                this._columnНадценка__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Надценка__Column");
                this._columnНадценка__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНадценка__");
                this._columnНадценка__.ExtendedProperties.Add("Generator_UserColumnName", "Надценка %");
                base.Columns.Add(this._columnНадценка__);
                this.columnПреп_цена = new global::System.Data.DataColumn("Преп цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПреп_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Преп_цена");
                this.columnПреп_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Преп_ценаColumn");
                this.columnПреп_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПреп_цена");
                this.columnПреп_цена.ExtendedProperties.Add("Generator_UserColumnName", "Преп цена");
                base.Columns.Add(this.columnПреп_цена);
                this.columnКрайна_цена = new global::System.Data.DataColumn("Крайна цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnКрайна_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Крайна_цена");
                this.columnКрайна_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Крайна_ценаColumn");
                this.columnКрайна_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКрайна_цена");
                this.columnКрайна_цена.ExtendedProperties.Add("Generator_UserColumnName", "Крайна цена");
                base.Columns.Add(this.columnКрайна_цена);
                this.columnОбща_сума = new global::System.Data.DataColumn("Обща сума", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnОбща_сума.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Обща_сума");
                this.columnОбща_сума.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Обща_сумаColumn");
                this.columnОбща_сума.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОбща_сума");
                this.columnОбща_сума.ExtendedProperties.Add("Generator_UserColumnName", "Обща сума");
                base.Columns.Add(this.columnОбща_сума);
                this._columnЦена_база = new global::System.Data.DataColumn("Цена-база", typeof(float), null, global::System.Data.MappingType.Element);
                this._columnЦена_база.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Цена_база");
                this._columnЦена_база.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Цена_базаColumn");
                this._columnЦена_база.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnЦена_база");
                this._columnЦена_база.ExtendedProperties.Add("Generator_UserColumnName", "Цена-база");
                base.Columns.Add(this._columnЦена_база);
                this._columnПор__.ReadOnly = true;
                this._columnПор__.DefaultValue = ((long)(0));
                this.columnБаркод.DefaultValue = ((long)(0));
                this._columnНоменкл__.ReadOnly = true;
                this._columnНоменкл__.DefaultValue = ((long)(0));
                this.columnНазвание.ReadOnly = true;
                this.columnНазвание.DefaultValue = "";
                this.columnДост_кол.DefaultValue = ((float)(1F));
                this.columnКол_в_опак.ReadOnly = true;
                this.columnКол_в_опак.DefaultValue = "1";
                this.columnЕд_цена.DefaultValue = ((float)(0F));
                this.columnОтстъпка.DefaultValue = ((float)(0F));
                this.columnДоп_отстъпка.DefaultValue = ((float)(0F));
                this._columnОтстъпка_ред.DefaultValue = ((float)(0F));
                this._columnДоп_отстъпка_ред.DefaultValue = ((float)(0F));
                this.columnОбща_отстъпка.ReadOnly = true;
                this.columnОбща_отстъпка.DefaultValue = ((float)(0F));
                this._columnДДС__.DefaultValue = ((float)(0F));
                this.columnДост_цена.ReadOnly = true;
                this.columnДост_цена.DefaultValue = ((float)(0F));
                this.columnСума_TID.ReadOnly = true;
                this.columnСума_TID.DefaultValue = ((float)(0F));
                this._columnНадценка__.DefaultValue = ((float)(0F));
                this.columnПреп_цена.ReadOnly = true;
                this.columnПреп_цена.DefaultValue = ((float)(0F));
                this.columnКрайна_цена.DefaultValue = ((float)(0F));
                this.columnОбща_сума.ReadOnly = true;
                this.columnОбща_сума.DefaultValue = ((float)(0F));
                this._columnЦена_база.ReadOnly = true;
                this._columnЦена_база.DefaultValue = ((float)(0F));
                this.ExtendedProperties.Add("Generator_RowClassName", "Покупка_TIDRow");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "Покупка_TIDRowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "Покупка_TIDRowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_TableClassName", "Покупка_TIDDataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "Покупка_TID");
                this.ExtendedProperties.Add("Generator_TableVarName", "tableПокупка_TID");
                this.ExtendedProperties.Add("Generator_UserTableName", "Покупка TID");
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Покупка_TIDRow NewПокупка_TIDRow() {
                return ((Покупка_TIDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Покупка_TIDRow(builder);
            }

            /// <summary>
            ///Gets the type of the row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Покупка_TIDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this._Номенкл__Column.Expression = "Parent.[Номенкл №]";
                this.НазваниеColumn.Expression = "Parent.[Название]";
                this.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
                this.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
                this.Дост_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
                this.Сума_TIDColumn.Expression = "[Дост кол]*[Дост цена]";
                this.Преп_ценаColumn.Expression = "IIF([Крайна цена]>0,[Крайна цена],[Дост цена]*(1+[Надценка %]/100.0))";
                this.Обща_сумаColumn.Expression = "[Дост кол]*[Преп цена]";
                this._Цена_базаColumn.Expression = "Parent.[Цена]";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Покупка_TIDRowChangedEvent != null)) {
                    this.Покупка_TIDRowChangedEvent(this, new Покупка_TIDRowChangeEvent(((Покупка_TIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Покупка_TIDRowChangingEvent != null)) {
                    this.Покупка_TIDRowChangingEvent(this, new Покупка_TIDRowChangeEvent(((Покупка_TIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Покупка_TIDRowDeletedEvent != null)) {
                    this.Покупка_TIDRowDeletedEvent(this, new Покупка_TIDRowChangeEvent(((Покупка_TIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Покупка_TIDRowDeletingEvent != null)) {
                    this.Покупка_TIDRowDeletingEvent(this, new Покупка_TIDRowChangeEvent(((Покупка_TIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПокупка_TIDRow(Покупка_TIDRow row) {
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
                attribute2.FixedValue = "Покупка_TIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Продажба_TIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnНазвание;
            
            private global::System.Data.DataColumn columnПрод_кол;
            
            private global::System.Data.DataColumn columnЕд_цена;
            
            private global::System.Data.DataColumn columnСума_TID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Продажба_TIDDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Продажба_TIDDataTable(bool initExpressions) {
                this.TableName = "Продажба TID";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Продажба_TIDDataTable(global::System.Data.DataTable table) {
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
            protected Продажба_TIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БаркодColumn {
                get {
                    return this.columnБаркод;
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
            public global::System.Data.DataColumn Ед_ценаColumn {
                get {
                    return this.columnЕд_цена;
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
            public Продажба_TIDRow this[int index] {
                get {
                    return ((Продажба_TIDRow)(this.Rows[index]));
                }
            }
            
            public event Продажба_TIDRowChangeEventHandler Продажба_TIDRowChanging;
            
            public event Продажба_TIDRowChangeEventHandler Продажба_TIDRowChanged;
            
            public event Продажба_TIDRowChangeEventHandler Продажба_TIDRowDeleting;
            
            public event Продажба_TIDRowChangeEventHandler Продажба_TIDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddПродажба_TIDRow(Продажба_TIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Продажба_TIDRow AddПродажба_TIDRow(СтокиRow parentСтокиRowByПродажби_TID, string Название, float Прод_кол, float Ед_цена, float Сума_TID) {
                Продажба_TIDRow rowПродажба_TIDRow = ((Продажба_TIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        parentСтокиRowByПродажби_TID[1],
                        Название,
                        Прод_кол,
                        Ед_цена,
                        Сума_TID};
                rowПродажба_TIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowПродажба_TIDRow);
                return rowПродажба_TIDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Продажба_TIDDataTable cln = ((Продажба_TIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Продажба_TIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnБаркод = base.Columns["Баркод"];
                this.columnНазвание = base.Columns["Название"];
                this.columnПрод_кол = base.Columns["Прод кол"];
                this.columnЕд_цена = base.Columns["Ед цена"];
                this.columnСума_TID = base.Columns["Сума TID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnПрод_кол = new global::System.Data.DataColumn("Прод кол", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Прод_кол");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Прод_колColumn");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПрод_кол");
                this.columnПрод_кол.ExtendedProperties.Add("Generator_UserColumnName", "Прод кол");
                base.Columns.Add(this.columnПрод_кол);
                this.columnЕд_цена = new global::System.Data.DataColumn("Ед цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ед_цена");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ед_ценаColumn");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnЕд_цена");
                this.columnЕд_цена.ExtendedProperties.Add("Generator_UserColumnName", "Ед цена");
                base.Columns.Add(this.columnЕд_цена);
                this.columnСума_TID = new global::System.Data.DataColumn("Сума TID", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Сума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Сума_TIDColumn");
                this.columnСума_TID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСума_TID");
                this.columnСума_TID.ExtendedProperties.Add("Generator_UserColumnName", "Сума TID");
                base.Columns.Add(this.columnСума_TID);
                this.columnБаркод.DefaultValue = ((long)(0L));
                this.columnНазвание.ReadOnly = true;
                this.columnНазвание.DefaultValue = "";
                this.columnПрод_кол.DefaultValue = ((float)(1F));
                this.columnЕд_цена.ReadOnly = true;
                this.columnЕд_цена.DefaultValue = ((float)(0F));
                this.columnСума_TID.ReadOnly = true;
                this.columnСума_TID.DefaultValue = ((float)(0F));
                this.ExtendedProperties.Add("Generator_RowClassName", "Продажба_TIDRow");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "Продажба_TIDRowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "Продажба_TIDRowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_TableClassName", "Продажба_TIDDataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "Продажба_TID");
                this.ExtendedProperties.Add("Generator_TableVarName", "tableПродажба_TID");
                this.ExtendedProperties.Add("Generator_UserTableName", "Продажба TID");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Продажба_TIDRow NewПродажба_TIDRow() {
                return ((Продажба_TIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Продажба_TIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Продажба_TIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.НазваниеColumn.Expression = "Parent.[Название]";
                this.Ед_ценаColumn.Expression = "Parent.[Цена]/1.2";
                this.Сума_TIDColumn.Expression = "[Прод кол]*[Ед цена]";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Продажба_TIDRowChanged != null)) {
                    this.Продажба_TIDRowChanged(this, new Продажба_TIDRowChangeEvent(((Продажба_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Продажба_TIDRowChanging != null)) {
                    this.Продажба_TIDRowChanging(this, new Продажба_TIDRowChangeEvent(((Продажба_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Продажба_TIDRowDeleted != null)) {
                    this.Продажба_TIDRowDeleted(this, new Продажба_TIDRowChangeEvent(((Продажба_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Продажба_TIDRowDeleting != null)) {
                    this.Продажба_TIDRowDeleting(this, new Продажба_TIDRowChangeEvent(((Продажба_TIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПродажба_TIDRow(Продажба_TIDRow row) {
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
                attribute2.FixedValue = "Продажба_TIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
