namespace Sklad_h {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class data : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПартньори() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПартньорски_групи() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПерсонал() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_Печалби_Загуби() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПокупки() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПродажби() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeРазчети() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeРеализации() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeСтоки() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeСтопански_организации() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeФактури() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeДоставка_TID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПокупка_TID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeПродажба_TID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeРеализация_TID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeФактура_TID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            data ds = new data();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.Каса.Кр_салдоColumn.Expression = "[Нач салдо]+[Приход]-[Разход]";
            this.Стоки.Кр_салдоColumn.Expression = "[Нач салдо]+[Приход]-[Разход]";
            this.Доставка_TID._Номенкл__Column.Expression = "Parent.[Номенкл №]";
            this.Доставка_TID.НазваниеColumn.Expression = "Parent.[Название]";
            this.Доставка_TID.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
            this.Доставка_TID.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
            this.Доставка_TID.Дост_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
            this.Доставка_TID.Сума_TIDColumn.Expression = "[Дост кол]*[Дост цена]";
            this.Доставка_TID.Преп_ценаColumn.Expression = "IIF([Крайна цена]>0,[Крайна цена],[Дост цена]*(1+[Надценка %]/100.0))";
            this.Доставка_TID.Обща_сумаColumn.Expression = "[Дост кол]*[Преп цена]";
            this.Доставка_TID._Цена_базаColumn.Expression = "Parent.[Цена]";
            this.Покупка_TID._Номенкл__Column.Expression = "Parent.[Номенкл №]";
            this.Покупка_TID.НазваниеColumn.Expression = "Parent.[Название]";
            this.Покупка_TID.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
            this.Покупка_TID.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
            this.Покупка_TID.Дост_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
            this.Покупка_TID.Сума_TIDColumn.Expression = "[Дост кол]*[Дост цена]";
            this.Покупка_TID.Преп_ценаColumn.Expression = "IIF([Крайна цена]>0,[Крайна цена],[Дост цена]*(1+[Надценка %]/100.0))";
            this.Покупка_TID.Обща_сумаColumn.Expression = "[Дост кол]*[Преп цена]";
            this.Покупка_TID._Цена_базаColumn.Expression = "Parent.[Цена]";
            this.Продажба_TID.НазваниеColumn.Expression = "Parent.[Название]";
            this.Продажба_TID.Ед_ценаColumn.Expression = "Parent.[Цена]/1.2";
            this.Продажба_TID.Сума_TIDColumn.Expression = "[Прод кол]*[Ед цена]";
            this.Реализация_TID._Номенкл__Column.Expression = "Parent.[Номенкл №]";
            this.Реализация_TID.НазваниеColumn.Expression = "Parent.[Название]";
            this.Реализация_TID.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
            this.Реализация_TID.Ед_ценаColumn.Expression = "Parent.[Цена]/1.2";
            this.Реализация_TID.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
            this.Реализация_TID.Прод_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
            this.Реализация_TID.Сума_TIDColumn.Expression = "[Прод кол]*[Прод цена]";
            this.Фактура_TID._Номенкл__Column.Expression = "Parent.[Номенкл №]";
            this.Фактура_TID.НазваниеColumn.Expression = "Parent.[Название]";
            this.Фактура_TID.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
            this.Фактура_TID.Ед_ценаColumn.Expression = "Parent.[Цена]/1.2";
            this.Фактура_TID.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
            this.Фактура_TID.Прод_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
            this.Фактура_TID.Сума_TIDColumn.Expression = "[Прод кол]*[Прод цена]";
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ДоставкиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnДоставка;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnПартньор_ID;
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            private global::System.Data.DataColumn columnДокумент;
            
            private global::System.Data.DataColumn columnКол;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnДата;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ДоставкиDataTable() {
                this.TableName = "Доставки";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ДоставкиDataTable(global::System.Data.DataTable table) {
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
            protected ДоставкиDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Пор__Column {
                get {
                    return this._columnПор__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДоставкаColumn {
                get {
                    return this.columnДоставка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БаркодColumn {
                get {
                    return this.columnБаркод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Партньор_IDColumn {
                get {
                    return this.columnПартньор_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ст_орг_IDColumn {
                get {
                    return this.columnСт_орг_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДокументColumn {
                get {
                    return this.columnДокумент;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КолColumn {
                get {
                    return this.columnКол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЦенаColumn {
                get {
                    return this.columnЦена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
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
            public ДоставкиRow this[int index] {
                get {
                    return ((ДоставкиRow)(this.Rows[index]));
                }
            }
            
            public event ДоставкиRowChangeEventHandler ДоставкиRowChanging;
            
            public event ДоставкиRowChangeEventHandler ДоставкиRowChanged;
            
            public event ДоставкиRowChangeEventHandler ДоставкиRowDeleting;
            
            public event ДоставкиRowChangeEventHandler ДоставкиRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddДоставкиRow(ДоставкиRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ДоставкиRow AddДоставкиRow(string Доставка, СтокиRow parentСтокиRowByдоставки, ПартньориRow parentПартньориRowByПартньори_Доставки, Стопански_организацииRow parentСтопански_организацииRowByСтопански_организации_Доставки, string Документ, float Кол, float Цена, System.DateTime Дата) {
                ДоставкиRow rowДоставкиRow = ((ДоставкиRow)(this.NewRow()));
                rowДоставкиRow.ItemArray = new object[] {
                        null,
                        Доставка,
                        parentСтокиRowByдоставки[1],
                        parentПартньориRowByПартньори_Доставки[0],
                        parentСтопански_организацииRowByСтопански_организации_Доставки[0],
                        Документ,
                        Кол,
                        Цена,
                        Дата};
                this.Rows.Add(rowДоставкиRow);
                return rowДоставкиRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ДоставкиDataTable cln = ((ДоставкиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ДоставкиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnДоставка = base.Columns["Доставка"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnПартньор_ID = base.Columns["Партньор ID"];
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
                this.columnДокумент = base.Columns["Документ"];
                this.columnКол = base.Columns["Кол"];
                this.columnЦена = base.Columns["Цена"];
                this.columnДата = base.Columns["Дата"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this.columnДоставка = new global::System.Data.DataColumn("Доставка", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДоставка);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnПартньор_ID = new global::System.Data.DataColumn("Партньор ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Партньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Партньор_IDColumn");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПартньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_UserColumnName", "Партньор ID");
                base.Columns.Add(this.columnПартньор_ID);
                this.columnСт_орг_ID = new global::System.Data.DataColumn("Ст орг ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ст_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ст_орг_IDColumn");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСт_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_UserColumnName", "Ст орг ID");
                base.Columns.Add(this.columnСт_орг_ID);
                this.columnДокумент = new global::System.Data.DataColumn("Документ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДокумент);
                this.columnКол = new global::System.Data.DataColumn("Кол", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКол);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1111", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnДоставка.AllowDBNull = false;
                this.columnДоставка.DefaultValue = "";
                this.columnДоставка.MaxLength = 50;
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnПартньор_ID.DefaultValue = "";
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnДокумент.DefaultValue = "";
                this.columnКол.DefaultValue = ((float)(0));
                this.columnЦена.DefaultValue = ((float)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ДоставкиRow NewДоставкиRow() {
                return ((ДоставкиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ДоставкиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ДоставкиRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ДоставкиRowChanged != null)) {
                    this.ДоставкиRowChanged(this, new ДоставкиRowChangeEvent(((ДоставкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ДоставкиRowChanging != null)) {
                    this.ДоставкиRowChanging(this, new ДоставкиRowChangeEvent(((ДоставкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ДоставкиRowDeleted != null)) {
                    this.ДоставкиRowDeleted(this, new ДоставкиRowChangeEvent(((ДоставкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ДоставкиRowDeleting != null)) {
                    this.ДоставкиRowDeleting(this, new ДоставкиRowChangeEvent(((ДоставкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveДоставкиRow(ДоставкиRow row) {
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
                attribute2.FixedValue = "ДоставкиDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Доставни_цениDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn _columnНоменкл__;
            
            private global::System.Data.DataColumn columnСтара_дата;
            
            private global::System.Data.DataColumn columnСтара_дост_цена;
            
            private global::System.Data.DataColumn columnСтаро_кол;
            
            private global::System.Data.DataColumn columnДост_цена;
            
            private global::System.Data.DataColumn columnДост_кол;
            
            private global::System.Data.DataColumn columnНова_дост_цена;
            
            private global::System.Data.DataColumn columnНово_кол;
            
            private global::System.Data.DataColumn columnНова_дата;
            
            private global::System.Data.DataColumn columnРазлика_цени;
            
            private global::System.Data.DataColumn columnКол_за_преоц;
            
            private global::System.Data.DataColumn columnСума_за_преоц;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Доставни_цениDataTable() {
                this.TableName = "Доставни цени";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Доставни_цениDataTable(global::System.Data.DataTable table) {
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
            protected Доставни_цениDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Пор__Column {
                get {
                    return this._columnПор__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Номенкл__Column {
                get {
                    return this._columnНоменкл__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Стара_датаColumn {
                get {
                    return this.columnСтара_дата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Стара_дост_ценаColumn {
                get {
                    return this.columnСтара_дост_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Старо_колColumn {
                get {
                    return this.columnСтаро_кол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дост_ценаColumn {
                get {
                    return this.columnДост_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дост_колColumn {
                get {
                    return this.columnДост_кол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Нова_дост_ценаColumn {
                get {
                    return this.columnНова_дост_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ново_колColumn {
                get {
                    return this.columnНово_кол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Нова_датаColumn {
                get {
                    return this.columnНова_дата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Разлика_цениColumn {
                get {
                    return this.columnРазлика_цени;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Кол_за_преоцColumn {
                get {
                    return this.columnКол_за_преоц;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Сума_за_преоцColumn {
                get {
                    return this.columnСума_за_преоц;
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
            public Доставни_цениRow this[int index] {
                get {
                    return ((Доставни_цениRow)(this.Rows[index]));
                }
            }
            
            public event Доставни_цениRowChangeEventHandler Доставни_цениRowChanging;
            
            public event Доставни_цениRowChangeEventHandler Доставни_цениRowChanged;
            
            public event Доставни_цениRowChangeEventHandler Доставни_цениRowDeleting;
            
            public event Доставни_цениRowChangeEventHandler Доставни_цениRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddДоставни_цениRow(Доставни_цениRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Доставни_цениRow AddДоставни_цениRow(long _Номенкл__, System.DateTime Стара_дата, float Стара_дост_цена, int Старо_кол, float Дост_цена, int Дост_кол, float Нова_дост_цена, int Ново_кол, System.DateTime Нова_дата, float Разлика_цени, int Кол_за_преоц, float Сума_за_преоц) {
                Доставни_цениRow rowДоставни_цениRow = ((Доставни_цениRow)(this.NewRow()));
                rowДоставни_цениRow.ItemArray = new object[] {
                        null,
                        _Номенкл__,
                        Стара_дата,
                        Стара_дост_цена,
                        Старо_кол,
                        Дост_цена,
                        Дост_кол,
                        Нова_дост_цена,
                        Ново_кол,
                        Нова_дата,
                        Разлика_цени,
                        Кол_за_преоц,
                        Сума_за_преоц};
                this.Rows.Add(rowДоставни_цениRow);
                return rowДоставни_цениRow;
            }
        }
    }
}
