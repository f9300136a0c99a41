namespace Sklad_h {
    
    
    public partial class data : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class СтокиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnНоменкл__;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnНазвание;
            
            private global::System.Data.DataColumn columnСтокова_група;
            
            private global::System.Data.DataColumn columnКол_в_опак;
            
            private global::System.Data.DataColumn columnДоставчик;
            
            private global::System.Data.DataColumn columnНач_салдо;
            
            private global::System.Data.DataColumn columnПриход;
            
            private global::System.Data.DataColumn columnРазход;
            
            private global::System.Data.DataColumn columnКр_салдо;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnДост_цена;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn _columnЦена_база;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиDataTable() {
                this.TableName = "Стоки";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal СтокиDataTable(bool initExpressions) {
                this.TableName = "Стоки";
                this.BeginInit();
                this.InitClass();
                if (initExpressions) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal СтокиDataTable(global::System.Data.DataTable table) {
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
            protected СтокиDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Номенкл__Column {
                get {
                    return this._columnНоменкл__;
                }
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
            public global::System.Data.DataColumn Стокова_групаColumn {
                get {
                    return this.columnСтокова_група;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Кол_в_опакColumn {
                get {
                    return this.columnКол_в_опак;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДоставчикColumn {
                get {
                    return this.columnДоставчик;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Нач_салдоColumn {
                get {
                    return this.columnНач_салдо;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ПриходColumn {
                get {
                    return this.columnПриход;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РазходColumn {
                get {
                    return this.columnРазход;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Кр_салдоColumn {
                get {
                    return this.columnКр_салдо;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дост_ценаColumn {
                get {
                    return this.columnДост_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЦенаColumn {
                get {
                    return this.columnЦена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Цена_базаColumn {
                get {
                    return this._columnЦена_база;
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
            public СтокиRow this[int index] {
                get {
                    return ((СтокиRow)(this.Rows[index]));
                }
            }
            
            public event СтокиRowChangeEventHandler СтокиRowChanging;
            
            public event СтокиRowChangeEventHandler СтокиRowChanged;
            
            public event СтокиRowChangeEventHandler СтокиRowDeleting;
            
            public event СтокиRowChangeEventHandler СтокиRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddСтокиRow(СтокиRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиRow AddСтокиRow(long Баркод, string Название, string Стокова_група, string Кол_в_опак, string Доставчик, float Нач_салдо, float Приход, float Разход, System.DateTime Дата, float Дост_цена, float Цена, float _Цена_база) {
                СтокиRow rowСтокиRow = ((СтокиRow)(this.NewRow()));
                rowСтокиRow.ItemArray = new object[] {
                        null,
                        Баркод,
                        Название,
                        Стокова_група,
                        Кол_в_опак,
                        Доставчик,
                        Нач_салдо,
                        Приход,
                        Разход,
                        null,
                        Дата,
                        Дост_цена,
                        Цена,
                        _Цена_база};
                this.Rows.Add(rowСтокиRow);
                return rowСтокиRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                СтокиDataTable cln = ((СтокиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new СтокиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnНоменкл__ = base.Columns["Номенкл №"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnНазвание = base.Columns["Название"];
                this.columnСтокова_група = base.Columns["Стокова група"];
                this.columnКол_в_опак = base.Columns["Кол в опак"];
                this.columnДоставчик = base.Columns["Доставчик"];
                this.columnНач_салдо = base.Columns["Нач салдо"];
                this.columnПриход = base.Columns["Приход"];
                this.columnРазход = base.Columns["Разход"];
                this.columnКр_салдо = base.Columns["Кр салдо"];
                this.columnДата = base.Columns["Дата"];
                this.columnДост_цена = base.Columns["Дост цена"];
                this.columnЦена = base.Columns["Цена"];
                this._columnЦена_база = base.Columns["Цена-база"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnНоменкл__ = new global::System.Data.DataColumn("Номенкл №", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Номенкл__");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Номенкл__Column");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНоменкл__");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_UserColumnName", "Номенкл №");
                base.Columns.Add(this._columnНоменкл__);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnСтокова_група = new global::System.Data.DataColumn("Стокова група", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnСтокова_група.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Стокова_група");
                this.columnСтокова_група.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Стокова_групаColumn");
                this.columnСтокова_група.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСтокова_група");
                this.columnСтокова_група.ExtendedProperties.Add("Generator_UserColumnName", "Стокова група");
                base.Columns.Add(this.columnСтокова_група);
                this.columnКол_в_опак = new global::System.Data.DataColumn("Кол в опак", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Кол_в_опак");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Кол_в_опакColumn");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКол_в_опак");
                this.columnКол_в_опак.ExtendedProperties.Add("Generator_UserColumnName", "Кол в опак");
                base.Columns.Add(this.columnКол_в_опак);
                this.columnДоставчик = new global::System.Data.DataColumn("Доставчик", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДоставчик);
                this.columnНач_салдо = new global::System.Data.DataColumn("Нач салдо", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnНач_салдо.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Нач_салдо");
                this.columnНач_салдо.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Нач_салдоColumn");
                this.columnНач_салдо.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnНач_салдо");
                this.columnНач_салдо.ExtendedProperties.Add("Generator_UserColumnName", "Нач салдо");
                base.Columns.Add(this.columnНач_салдо);
                this.columnПриход = new global::System.Data.DataColumn("Приход", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПриход);
                this.columnРазход = new global::System.Data.DataColumn("Разход", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРазход);
                this.columnКр_салдо = new global::System.Data.DataColumn("Кр салдо", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnКр_салдо.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Кр_салдо");
                this.columnКр_салдо.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Кр_салдоColumn");
                this.columnКр_салдо.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКр_салдо");
                this.columnКр_салдо.ExtendedProperties.Add("Generator_UserColumnName", "Кр салдо");
                base.Columns.Add(this.columnКр_салдо);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
                base.Columns.Add(this.columnДост_цена);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this._columnЦена_база = new global::System.Data.DataColumn("Цена-база", typeof(float), null, global::System.Data.MappingType.Element);
                this._columnЦена_база.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Цена_база");
                this._columnЦена_база.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Цена_базаColumn");
                this._columnЦена_база.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnЦена_база");
                this._columnЦена_база.ExtendedProperties.Add("Generator_UserColumnName", "Цена-база");
                base.Columns.Add(this._columnЦена_база);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnНоменкл__}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnБаркод}, false));
                this._columnНоменкл__.AutoIncrement = true;
                this._columnНоменкл__.AutoIncrementSeed = 1;
                this._columnНоменкл__.AllowDBNull = false;
                this._columnНоменкл__.ReadOnly = true;
                this._columnНоменкл__.Unique = true;
                this.columnБаркод.Unique = true;
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnНазвание.DefaultValue = "";
                this.columnСтокова_група.DefaultValue = "";
                this.columnКол_в_опак.DefaultValue = "";
                this.columnДоставчик.DefaultValue = "";
                this.columnНач_салдо.DefaultValue = ((float)(0));
                this.columnПриход.DefaultValue = ((float)(0));
                this.columnРазход.DefaultValue = ((float)(0));
                this.columnКр_салдо.ReadOnly = true;
                this.columnКр_салдо.DefaultValue = ((float)(0));
                this.columnДост_цена.DefaultValue = ((float)(0));
                this.columnЦена.DefaultValue = ((float)(0));
                this._columnЦена_база.DefaultValue = ((float)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public СтокиRow NewСтокиRow() {
                return ((СтокиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new СтокиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(СтокиRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.Кр_салдоColumn.Expression = "[Нач салдо]+[Приход]-[Разход]";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.СтокиRowChanged != null)) {
                    this.СтокиRowChanged(this, new СтокиRowChangeEvent(((СтокиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.СтокиRowChanging != null)) {
                    this.СтокиRowChanging(this, new СтокиRowChangeEvent(((СтокиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.СтокиRowDeleted != null)) {
                    this.СтокиRowDeleted(this, new СтокиRowChangeEvent(((СтокиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.СтокиRowDeleting != null)) {
                    this.СтокиRowDeleting(this, new СтокиRowChangeEvent(((СтокиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveСтокиRow(СтокиRow row) {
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
                attribute2.FixedValue = "СтокиDataTable";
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
        public partial class Стопански_организацииDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            private global::System.Data.DataColumn columnБулстат;
            
            private global::System.Data.DataColumn _columnДан__;
            
            private global::System.Data.DataColumn columnНазвание;
            
            private global::System.Data.DataColumn columnГрад;
            
            private global::System.Data.DataColumn columnАдрес;
            
            private global::System.Data.DataColumn _columnТел_Факс;
            
            private global::System.Data.DataColumn columnУебсайт;
            
            private global::System.Data.DataColumn columnДДС;
            
            private global::System.Data.DataColumn columnБанка;
            
            private global::System.Data.DataColumn columnБанков_код;
            
            private global::System.Data.DataColumn columnСметка;
            
            private global::System.Data.DataColumn columnДДС_сметка;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииDataTable() {
                this.TableName = "Стопански организации";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Стопански_организацииDataTable(global::System.Data.DataTable table) {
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
            protected Стопански_организацииDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ст_орг_IDColumn {
                get {
                    return this.columnСт_орг_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БулстатColumn {
                get {
                    return this.columnБулстат;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Дан__Column {
                get {
                    return this._columnДан__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НазваниеColumn {
                get {
                    return this.columnНазвание;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГрадColumn {
                get {
                    return this.columnГрад;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресColumn {
                get {
                    return this.columnАдрес;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Тел_ФаксColumn {
                get {
                    return this._columnТел_Факс;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn УебсайтColumn {
                get {
                    return this.columnУебсайт;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДДСColumn {
                get {
                    return this.columnДДС;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БанкаColumn {
                get {
                    return this.columnБанка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Банков_кодColumn {
                get {
                    return this.columnБанков_код;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СметкаColumn {
                get {
                    return this.columnСметка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДДС_сметкаColumn {
                get {
                    return this.columnДДС_сметка;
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
            public Стопански_организацииRow this[int index] {
                get {
                    return ((Стопански_организацииRow)(this.Rows[index]));
                }
            }
            
            public event Стопански_организацииRowChangeEventHandler Стопански_организацииRowChanging;
            
            public event Стопански_организацииRowChangeEventHandler Стопански_организацииRowChanged;
            
            public event Стопански_организацииRowChangeEventHandler Стопански_организацииRowDeleting;
            
            public event Стопански_организацииRowChangeEventHandler Стопански_организацииRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddСтопански_организацииRow(Стопански_организацииRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow AddСтопански_организацииRow(string Ст_орг_ID, string Булстат, string _Дан__, string Название, string Град, string Адрес, string _Тел_Факс, string Уебсайт, bool ДДС, string Банка, string Банков_код, string Сметка, string ДДС_сметка) {
                Стопански_организацииRow rowСтопански_организацииRow = ((Стопански_организацииRow)(this.NewRow()));
                rowСтопански_организацииRow.ItemArray = new object[] {
                        Ст_орг_ID,
                        Булстат,
                        _Дан__,
                        Название,
                        Град,
                        Адрес,
                        _Тел_Факс,
                        Уебсайт,
                        ДДС,
                        Банка,
                        Банков_код,
                        Сметка,
                        ДДС_сметка};
                this.Rows.Add(rowСтопански_организацииRow);
                return rowСтопански_организацииRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow FindByСт_орг_ID(string Ст_орг_ID) {
                return ((Стопански_организацииRow)(this.Rows.Find(new object[] {
                            Ст_орг_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Стопански_организацииDataTable cln = ((Стопански_организацииDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Стопански_организацииDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
                this.columnБулстат = base.Columns["Булстат"];
                this._columnДан__ = base.Columns["Дан №"];
                this.columnНазвание = base.Columns["Название"];
                this.columnГрад = base.Columns["Град"];
                this.columnАдрес = base.Columns["Адрес"];
                this._columnТел_Факс = base.Columns["Тел/Факс"];
                this.columnУебсайт = base.Columns["Уебсайт"];
                this.columnДДС = base.Columns["ДДС"];
                this.columnБанка = base.Columns["Банка"];
                this.columnБанков_код = base.Columns["Банков код"];
                this.columnСметка = base.Columns["Сметка"];
                this.columnДДС_сметка = base.Columns["ДДС сметка"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnСт_орг_ID = new global::System.Data.DataColumn("Ст орг ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ст_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ст_орг_IDColumn");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСт_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_UserColumnName", "Ст орг ID");
                base.Columns.Add(this.columnСт_орг_ID);
                this.columnБулстат = new global::System.Data.DataColumn("Булстат", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБулстат);
                this._columnДан__ = new global::System.Data.DataColumn("Дан №", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnДан__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Дан__");
                this._columnДан__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Дан__Column");
                this._columnДан__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДан__");
                this._columnДан__.ExtendedProperties.Add("Generator_UserColumnName", "Дан №");
                base.Columns.Add(this._columnДан__);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnГрад = new global::System.Data.DataColumn("Град", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГрад);
                this.columnАдрес = new global::System.Data.DataColumn("Адрес", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдрес);
                this._columnТел_Факс = new global::System.Data.DataColumn("Тел/Факс", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnТел_Факс.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Тел_Факс");
                this._columnТел_Факс.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Тел_ФаксColumn");
                this._columnТел_Факс.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnТел_Факс");
                this._columnТел_Факс.ExtendedProperties.Add("Generator_UserColumnName", "Тел/Факс");
                base.Columns.Add(this._columnТел_Факс);
                this.columnУебсайт = new global::System.Data.DataColumn("Уебсайт", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnУебсайт);
                this.columnДДС = new global::System.Data.DataColumn("ДДС", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДДС);
                this.columnБанка = new global::System.Data.DataColumn("Банка", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБанка);
                this.columnБанков_код = new global::System.Data.DataColumn("Банков код", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnБанков_код.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Банков_код");
                this.columnБанков_код.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Банков_кодColumn");
                this.columnБанков_код.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnБанков_код");
                this.columnБанков_код.ExtendedProperties.Add("Generator_UserColumnName", "Банков код");
                base.Columns.Add(this.columnБанков_код);
                this.columnСметка = new global::System.Data.DataColumn("Сметка", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСметка);
                this.columnДДС_сметка = new global::System.Data.DataColumn("ДДС сметка", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnДДС_сметка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ДДС_сметка");
                this.columnДДС_сметка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ДДС_сметкаColumn");
                this.columnДДС_сметка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДДС_сметка");
                this.columnДДС_сметка.ExtendedProperties.Add("Generator_UserColumnName", "ДДС сметка");
                base.Columns.Add(this.columnДДС_сметка);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnСт_орг_ID}, true));
                this.columnСт_орг_ID.AllowDBNull = false;
                this.columnСт_орг_ID.Unique = true;
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnБулстат.DefaultValue = "";
                this._columnДан__.DefaultValue = "";
                this.columnНазвание.DefaultValue = "";
                this.columnГрад.DefaultValue = "";
                this.columnАдрес.DefaultValue = "";
                this._columnТел_Факс.DefaultValue = "";
                this.columnУебсайт.DefaultValue = "";
                this.columnДДС.DefaultValue = ((bool)(false));
                this.columnБанка.DefaultValue = "";
                this.columnБанков_код.DefaultValue = "";
                this.columnСметка.DefaultValue = "";
                this.columnДДС_сметка.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Стопански_организацииRow NewСтопански_организацииRow() {
                return ((Стопански_организацииRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Стопански_организацииRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Стопански_организацииRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Стопански_организацииRowChanged != null)) {
                    this.Стопански_организацииRowChanged(this, new Стопански_организацииRowChangeEvent(((Стопански_организацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Стопански_организацииRowChanging != null)) {
                    this.Стопански_организацииRowChanging(this, new Стопански_организацииRowChangeEvent(((Стопански_организацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Стопански_организацииRowDeleted != null)) {
                    this.Стопански_организацииRowDeleted(this, new Стопански_организацииRowChangeEvent(((Стопански_организацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Стопански_организацииRowDeleting != null)) {
                    this.Стопански_организацииRowDeleting(this, new Стопански_организацииRowChangeEvent(((Стопански_организацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveСтопански_организацииRow(Стопански_организацииRow row) {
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
                attribute2.FixedValue = "Стопански_организацииDataTable";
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
        public partial class ПерсоналDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnОСО_ID;
            
            private global::System.Data.DataColumn columnИме;
            
            private global::System.Data.DataColumn columnПрезиме;
            
            private global::System.Data.DataColumn columnФамилия;
            
            private global::System.Data.DataColumn columnЕГН;
            
            private global::System.Data.DataColumn _columnЛК__;
            
            private global::System.Data.DataColumn columnИздател;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn _columne_mail;
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПерсоналDataTable() {
                this.TableName = "Персонал";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ПерсоналDataTable(global::System.Data.DataTable table) {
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
            protected ПерсоналDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ОСО_IDColumn {
                get {
                    return this.columnОСО_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИмеColumn {
                get {
                    return this.columnИме;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ПрезимеColumn {
                get {
                    return this.columnПрезиме;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ФамилияColumn {
                get {
                    return this.columnФамилия;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЕГНColumn {
                get {
                    return this.columnЕГН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _ЛК__Column {
                get {
                    return this._columnЛК__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИздателColumn {
                get {
                    return this.columnИздател;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _e_mailColumn {
                get {
                    return this._columne_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ст_орг_IDColumn {
                get {
                    return this.columnСт_орг_ID;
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
            public ПерсоналRow this[int index] {
                get {
                    return ((ПерсоналRow)(this.Rows[index]));
                }
            }
            
            public event ПерсоналRowChangeEventHandler ПерсоналRowChanging;
            
            public event ПерсоналRowChangeEventHandler ПерсоналRowChanged;
            
            public event ПерсоналRowChangeEventHandler ПерсоналRowDeleting;
            
            public event ПерсоналRowChangeEventHandler ПерсоналRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddПерсоналRow(ПерсоналRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПерсоналRow AddПерсоналRow(string ОСО_ID, string Име, string Презиме, string Фамилия, long ЕГН, string _ЛК__, string Издател, System.DateTime Дата, string _e_mail, Стопански_организацииRow parentСтопански_организацииRowByперсонал) {
                ПерсоналRow rowПерсоналRow = ((ПерсоналRow)(this.NewRow()));
                rowПерсоналRow.ItemArray = new object[] {
                        null,
                        ОСО_ID,
                        Име,
                        Презиме,
                        Фамилия,
                        ЕГН,
                        _ЛК__,
                        Издател,
                        Дата,
                        _e_mail,
                        parentСтопански_организацииRowByперсонал[0]};
                this.Rows.Add(rowПерсоналRow);
                return rowПерсоналRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ПерсоналDataTable cln = ((ПерсоналDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ПерсоналDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnОСО_ID = base.Columns["ОСО ID"];
                this.columnИме = base.Columns["Име"];
                this.columnПрезиме = base.Columns["Презиме"];
                this.columnФамилия = base.Columns["Фамилия"];
                this.columnЕГН = base.Columns["ЕГН"];
                this._columnЛК__ = base.Columns["ЛК №"];
                this.columnИздател = base.Columns["Издател"];
                this.columnДата = base.Columns["Дата"];
                this._columne_mail = base.Columns["e-mail"];
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this.columnОСО_ID = new global::System.Data.DataColumn("ОСО ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnОСО_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ОСО_ID");
                this.columnОСО_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ОСО_IDColumn");
                this.columnОСО_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОСО_ID");
                this.columnОСО_ID.ExtendedProperties.Add("Generator_UserColumnName", "ОСО ID");
                base.Columns.Add(this.columnОСО_ID);
                this.columnИме = new global::System.Data.DataColumn("Име", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИме);
                this.columnПрезиме = new global::System.Data.DataColumn("Презиме", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПрезиме);
                this.columnФамилия = new global::System.Data.DataColumn("Фамилия", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФамилия);
                this.columnЕГН = new global::System.Data.DataColumn("ЕГН", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЕГН);
                this._columnЛК__ = new global::System.Data.DataColumn("ЛК №", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnЛК__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ЛК__");
                this._columnЛК__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_ЛК__Column");
                this._columnЛК__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnЛК__");
                this._columnЛК__.ExtendedProperties.Add("Generator_UserColumnName", "ЛК №");
                base.Columns.Add(this._columnЛК__);
                this.columnИздател = new global::System.Data.DataColumn("Издател", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИздател);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this._columne_mail = new global::System.Data.DataColumn("e-mail", typeof(string), null, global::System.Data.MappingType.Element);
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_e_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_e_mailColumn");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columne_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_UserColumnName", "e-mail");
                base.Columns.Add(this._columne_mail);
                this.columnСт_орг_ID = new global::System.Data.DataColumn("Ст орг ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ст_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ст_орг_IDColumn");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСт_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_UserColumnName", "Ст орг ID");
                base.Columns.Add(this.columnСт_орг_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnОСО_ID.DefaultValue = "";
                this.columnИме.DefaultValue = "";
                this.columnПрезиме.DefaultValue = "";
                this.columnФамилия.DefaultValue = "";
                this.columnЕГН.DefaultValue = ((long)(0));
                this._columnЛК__.DefaultValue = "";
                this.columnИздател.DefaultValue = "";
                this._columne_mail.DefaultValue = "";
                this.columnСт_орг_ID.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПерсоналRow NewПерсоналRow() {
                return ((ПерсоналRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ПерсоналRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ПерсоналRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ПерсоналRowChanged != null)) {
                    this.ПерсоналRowChanged(this, new ПерсоналRowChangeEvent(((ПерсоналRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ПерсоналRowChanging != null)) {
                    this.ПерсоналRowChanging(this, new ПерсоналRowChangeEvent(((ПерсоналRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ПерсоналRowDeleted != null)) {
                    this.ПерсоналRowDeleted(this, new ПерсоналRowChangeEvent(((ПерсоналRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ПерсоналRowDeleting != null)) {
                    this.ПерсоналRowDeleting(this, new ПерсоналRowChangeEvent(((ПерсоналRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПерсоналRow(ПерсоналRow row) {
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
                attribute2.FixedValue = "ПерсоналDataTable";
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
        public partial class МОЛDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnМОЛ_ID;
            
            private global::System.Data.DataColumn columnИме;
            
            private global::System.Data.DataColumn columnПрезиме;
            
            private global::System.Data.DataColumn columnФамилия;
            
            private global::System.Data.DataColumn _columne_mail;
            
            private global::System.Data.DataColumn columnПартньор_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public МОЛDataTable() {
                this.TableName = "МОЛ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal МОЛDataTable(global::System.Data.DataTable table) {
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
            protected МОЛDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn МОЛ_IDColumn {
                get {
                    return this.columnМОЛ_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИмеColumn {
                get {
                    return this.columnИме;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ПрезимеColumn {
                get {
                    return this.columnПрезиме;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ФамилияColumn {
                get {
                    return this.columnФамилия;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _e_mailColumn {
                get {
                    return this._columne_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Партньор_IDColumn {
                get {
                    return this.columnПартньор_ID;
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
            public МОЛRow this[int index] {
                get {
                    return ((МОЛRow)(this.Rows[index]));
                }
            }
            
            public event МОЛRowChangeEventHandler МОЛRowChanging;
            
            public event МОЛRowChangeEventHandler МОЛRowChanged;
            
            public event МОЛRowChangeEventHandler МОЛRowDeleting;
            
            public event МОЛRowChangeEventHandler МОЛRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddМОЛRow(МОЛRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public МОЛRow AddМОЛRow(string МОЛ_ID, string Име, string Презиме, string Фамилия, string _e_mail, ПартньориRow parentПартньориRowByМОЛ) {
                МОЛRow rowМОЛRow = ((МОЛRow)(this.NewRow()));
                rowМОЛRow.ItemArray = new object[] {
                        null,
                        МОЛ_ID,
                        Име,
                        Презиме,
                        Фамилия,
                        _e_mail,
                        parentПартньориRowByМОЛ[0]};
                this.Rows.Add(rowМОЛRow);
                return rowМОЛRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                МОЛDataTable cln = ((МОЛDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new МОЛDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnМОЛ_ID = base.Columns["МОЛ ID"];
                this.columnИме = base.Columns["Име"];
                this.columnПрезиме = base.Columns["Презиме"];
                this.columnФамилия = base.Columns["Фамилия"];
                this._columne_mail = base.Columns["e-mail"];
                this.columnПартньор_ID = base.Columns["Партньор ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this.columnМОЛ_ID = new global::System.Data.DataColumn("МОЛ ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnМОЛ_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "МОЛ_ID");
                this.columnМОЛ_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "МОЛ_IDColumn");
                this.columnМОЛ_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnМОЛ_ID");
                this.columnМОЛ_ID.ExtendedProperties.Add("Generator_UserColumnName", "МОЛ ID");
                base.Columns.Add(this.columnМОЛ_ID);
                this.columnИме = new global::System.Data.DataColumn("Име", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИме);
                this.columnПрезиме = new global::System.Data.DataColumn("Презиме", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПрезиме);
                this.columnФамилия = new global::System.Data.DataColumn("Фамилия", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФамилия);
                this._columne_mail = new global::System.Data.DataColumn("e-mail", typeof(string), null, global::System.Data.MappingType.Element);
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_e_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_e_mailColumn");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columne_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_UserColumnName", "e-mail");
                base.Columns.Add(this._columne_mail);
                this.columnПартньор_ID = new global::System.Data.DataColumn("Партньор ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Партньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Партньор_IDColumn");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПартньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_UserColumnName", "Партньор ID");
                base.Columns.Add(this.columnПартньор_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnМОЛ_ID.DefaultValue = "";
                this.columnИме.DefaultValue = "";
                this.columnПрезиме.DefaultValue = "";
                this.columnФамилия.DefaultValue = "";
                this._columne_mail.DefaultValue = "";
                this.columnПартньор_ID.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public МОЛRow NewМОЛRow() {
                return ((МОЛRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new МОЛRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(МОЛRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.МОЛRowChanged != null)) {
                    this.МОЛRowChanged(this, new МОЛRowChangeEvent(((МОЛRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.МОЛRowChanging != null)) {
                    this.МОЛRowChanging(this, new МОЛRowChangeEvent(((МОЛRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.МОЛRowDeleted != null)) {
                    this.МОЛRowDeleted(this, new МОЛRowChangeEvent(((МОЛRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.МОЛRowDeleting != null)) {
                    this.МОЛRowDeleting(this, new МОЛRowChangeEvent(((МОЛRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveМОЛRow(МОЛRow row) {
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
                attribute2.FixedValue = "МОЛDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
