namespace Sklad_h {
    using System.Data;
    using System;


    public partial class data : DataSet {

        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Партньорски_групиDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnГрупа_ID;
            
            private DataColumn columnНадценка;
            
            private DataColumn columnОтстъпка;
            
            private DataColumn columnДоп_отстъпка;
            
            private DataColumn _columnОтстъпка_ред;
            
            private DataColumn _columnДоп_отстъпка_ред;
            
            private Партньорски_групиRowChangeEventHandler ПартньорскигрупиRowChanging;
            
            private Партньорски_групиRowChangeEventHandler ПартньорскигрупиRowChanged;
            
            private Партньорски_групиRowChangeEventHandler ПартньорскигрупиRowDeleting;
            
            private Партньорски_групиRowChangeEventHandler ПартньорскигрупиRowDeleted;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Партньорски_групиDataTable() {
                this.TableName = "Партньорски групи";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Партньорски_групиDataTable(DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Партньорски_групиDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Група_IDColumn {
                get {
                    return this.columnГрупа_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn НадценкаColumn {
                get {
                    return this.columnНадценка;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ОтстъпкаColumn {
                get {
                    return this.columnОтстъпка;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Доп_отстъпкаColumn {
                get {
                    return this.columnДоп_отстъпка;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _Отстъпка_редColumn {
                get {
                    return this._columnОтстъпка_ред;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _Доп_отстъпка_редColumn {
                get {
                    return this._columnДоп_отстъпка_ред;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Партньорски_групиRow this[int index] {
                get {
                    return ((Партньорски_групиRow)(this.Rows[index]));
                }
            }
            
            public event Партньорски_групиRowChangeEventHandler Партньорски_групиRowChanging {
                add {
                    this.ПартньорскигрупиRowChanging = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Combine(this.ПартньорскигрупиRowChanging, value)));
                }
                remove {
                    this.ПартньорскигрупиRowChanging = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Remove(this.ПартньорскигрупиRowChanging, value)));
                }
            }
            
            public event Партньорски_групиRowChangeEventHandler Партньорски_групиRowChanged {
                add {
                    this.ПартньорскигрупиRowChanged = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Combine(this.ПартньорскигрупиRowChanged, value)));
                }
                remove {
                    this.ПартньорскигрупиRowChanged = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Remove(this.ПартньорскигрупиRowChanged, value)));
                }
            }
            
            public event Партньорски_групиRowChangeEventHandler Партньорски_групиRowDeleting {
                add {
                    this.ПартньорскигрупиRowDeleting = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Combine(this.ПартньорскигрупиRowDeleting, value)));
                }
                remove {
                    this.ПартньорскигрупиRowDeleting = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Remove(this.ПартньорскигрупиRowDeleting, value)));
                }
            }
            
            public event Партньорски_групиRowChangeEventHandler Партньорски_групиRowDeleted {
                add {
                    this.ПартньорскигрупиRowDeleted = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Combine(this.ПартньорскигрупиRowDeleted, value)));
                }
                remove {
                    this.ПартньорскигрупиRowDeleted = ((Партньорски_групиRowChangeEventHandler)(System.Delegate.Remove(this.ПартньорскигрупиRowDeleted, value)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddПартньорски_групиRow(Партньорски_групиRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Партньорски_групиRow AddПартньорски_групиRow(string Група_ID, float Надценка, float Отстъпка, float Доп_отстъпка, float _Отстъпка_ред, float _Доп_отстъпка_ред) {
                Партньорски_групиRow rowПартньорски_групиRow = ((Партньорски_групиRow)(this.NewRow()));
                rowПартньорски_групиRow.ItemArray = new object[] {
                        Група_ID,
                        Надценка,
                        Отстъпка,
                        Доп_отстъпка,
                        _Отстъпка_ред,
                        _Доп_отстъпка_ред};
                this.Rows.Add(rowПартньорски_групиRow);
                return rowПартньорски_групиRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                Партньорски_групиDataTable cln = ((Партньорски_групиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new Партньорски_групиDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnГрупа_ID = base.Columns["Група ID"];
                this.columnНадценка = base.Columns["Надценка"];
                this.columnОтстъпка = base.Columns["Отстъпка"];
                this.columnДоп_отстъпка = base.Columns["Доп отстъпка"];
                this._columnОтстъпка_ред = base.Columns["Отстъпка-ред"];
                this._columnДоп_отстъпка_ред = base.Columns["Доп отстъпка-ред"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnГрупа_ID = new DataColumn("Група ID", typeof(string), null, System.Data.MappingType.Element);
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Група_ID");
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Група_IDColumn");
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnГрупа_ID");
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_UserColumnName", "Група ID");
                base.Columns.Add(this.columnГрупа_ID);
                this.columnНадценка = new DataColumn("Надценка", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnНадценка);
                this.columnОтстъпка = new DataColumn("Отстъпка", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnОтстъпка);
                this.columnДоп_отстъпка = new DataColumn("Доп отстъпка", typeof(float), null, System.Data.MappingType.Element);
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Доп_отстъпка");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Доп_отстъпкаColumn");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДоп_отстъпка");
                this.columnДоп_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка");
                base.Columns.Add(this.columnДоп_отстъпка);
                this._columnОтстъпка_ред = new DataColumn("Отстъпка-ред", typeof(float), null, System.Data.MappingType.Element);
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Отстъпка_ред");
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Отстъпка_редColumn");
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnОтстъпка_ред");
                this._columnОтстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Отстъпка-ред");
                base.Columns.Add(this._columnОтстъпка_ред);
                this._columnДоп_отстъпка_ред = new DataColumn("Доп отстъпка-ред", typeof(float), null, System.Data.MappingType.Element);
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Доп_отстъпка_ред");
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Доп_отстъпка_редColumn");
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДоп_отстъпка_ред");
                this._columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка-ред");
                base.Columns.Add(this._columnДоп_отстъпка_ред);
                this.columnГрупа_ID.DefaultValue = "";
                this.columnНадценка.DefaultValue = ((float)(0));
                this.columnОтстъпка.DefaultValue = ((float)(0));
                this.columnДоп_отстъпка.DefaultValue = ((float)(0));
                this._columnОтстъпка_ред.DefaultValue = ((float)(0));
                this._columnДоп_отстъпка_ред.DefaultValue = ((float)(0));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Партньорски_групиRow NewПартньорски_групиRow() {
                return ((Партньорски_групиRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Партньорски_групиRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(Партньорски_групиRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ПартньорскигрупиRowChanged != null)) {
                    this.ПартньорскигрупиRowChanged(this, new Партньорски_групиRowChangeEvent(((Партньорски_групиRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ПартньорскигрупиRowChanging != null)) {
                    this.ПартньорскигрупиRowChanging(this, new Партньорски_групиRowChangeEvent(((Партньорски_групиRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ПартньорскигрупиRowDeleted != null)) {
                    this.ПартньорскигрупиRowDeleted(this, new Партньорски_групиRowChangeEvent(((Партньорски_групиRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ПартньорскигрупиRowDeleting != null)) {
                    this.ПартньорскигрупиRowDeleting(this, new Партньорски_групиRowChangeEvent(((Партньорски_групиRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПартньорски_групиRow(Партньорски_групиRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                data ds = new data();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Партньорски_групиDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ПартньориDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnПартньор_ID;
            
            private DataColumn columnБулстат;
            
            private DataColumn _columnДан__;
            
            private DataColumn columnОрганизация;
            
            private DataColumn columnСедалище;
            
            private DataColumn columnАдрес;
            
            private DataColumn columnТел;
            
            private DataColumn columnУебсайт;
            
            private DataColumn _columne_mail;
            
            private DataColumn columnПощенски_код;
            
            private DataColumn columnФакс;
            
            private DataColumn columnГрупа_ID;
            
            private ПартньориRowChangeEventHandler партньориRowChanging;
            
            private ПартньориRowChangeEventHandler партньориRowChanged;
            
            private ПартньориRowChangeEventHandler партньориRowDeleting;
            
            private ПартньориRowChangeEventHandler партньориRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориDataTable() {
                this.TableName = "Партньори";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ПартньориDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ПартньориDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Партньор_IDColumn {
                get {
                    return this.columnПартньор_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn БулстатColumn {
                get {
                    return this.columnБулстат;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _Дан__Column {
                get {
                    return this._columnДан__;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ОрганизацияColumn {
                get {
                    return this.columnОрганизация;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn СедалищеColumn {
                get {
                    return this.columnСедалище;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn АдресColumn {
                get {
                    return this.columnАдрес;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ТелColumn {
                get {
                    return this.columnТел;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn УебсайтColumn {
                get {
                    return this.columnУебсайт;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _e_mailColumn {
                get {
                    return this._columne_mail;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Пощенски_кодColumn {
                get {
                    return this.columnПощенски_код;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ФаксColumn {
                get {
                    return this.columnФакс;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Група_IDColumn {
                get {
                    return this.columnГрупа_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow this[int index] {
                get {
                    return ((ПартньориRow)(this.Rows[index]));
                }
            }
            
            public event ПартньориRowChangeEventHandler ПартньориRowChanging {
                add {
                    this.партньориRowChanging = ((ПартньориRowChangeEventHandler)(System.Delegate.Combine(this.партньориRowChanging, value)));
                }
                remove {
                    this.партньориRowChanging = ((ПартньориRowChangeEventHandler)(System.Delegate.Remove(this.партньориRowChanging, value)));
                }
            }
            
            public event ПартньориRowChangeEventHandler ПартньориRowChanged {
                add {
                    this.партньориRowChanged = ((ПартньориRowChangeEventHandler)(System.Delegate.Combine(this.партньориRowChanged, value)));
                }
                remove {
                    this.партньориRowChanged = ((ПартньориRowChangeEventHandler)(System.Delegate.Remove(this.партньориRowChanged, value)));
                }
            }
            
            public event ПартньориRowChangeEventHandler ПартньориRowDeleting {
                add {
                    this.партньориRowDeleting = ((ПартньориRowChangeEventHandler)(System.Delegate.Combine(this.партньориRowDeleting, value)));
                }
                remove {
                    this.партньориRowDeleting = ((ПартньориRowChangeEventHandler)(System.Delegate.Remove(this.партньориRowDeleting, value)));
                }
            }
            
            public event ПартньориRowChangeEventHandler ПартньориRowDeleted {
                add {
                    this.партньориRowDeleted = ((ПартньориRowChangeEventHandler)(System.Delegate.Combine(this.партньориRowDeleted, value)));
                }
                remove {
                    this.партньориRowDeleted = ((ПартньориRowChangeEventHandler)(System.Delegate.Remove(this.партньориRowDeleted, value)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddПартньориRow(ПартньориRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow AddПартньориRow(string Партньор_ID, string Булстат, long _Дан__, string Организация, string Седалище, string Адрес, string Тел, string Уебсайт, string _e_mail, int Пощенски_код, string Факс, Партньорски_групиRow parentПартньорски_групиRowByпартньори) {
                ПартньориRow rowПартньориRow = ((ПартньориRow)(this.NewRow()));
                rowПартньориRow.ItemArray = new object[] {
                        Партньор_ID,
                        Булстат,
                        _Дан__,
                        Организация,
                        Седалище,
                        Адрес,
                        Тел,
                        Уебсайт,
                        _e_mail,
                        Пощенски_код,
                        Факс,
                        parentПартньорски_групиRowByпартньори[0]};
                this.Rows.Add(rowПартньориRow);
                return rowПартньориRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow FindByПартньор_ID(string Партньор_ID) {
                return ((ПартньориRow)(this.Rows.Find(new object[] {
                            Партньор_ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ПартньориDataTable cln = ((ПартньориDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ПартньориDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnПартньор_ID = base.Columns["Партньор ID"];
                this.columnБулстат = base.Columns["Булстат"];
                this._columnДан__ = base.Columns["Дан №"];
                this.columnОрганизация = base.Columns["Организация"];
                this.columnСедалище = base.Columns["Седалище"];
                this.columnАдрес = base.Columns["Адрес"];
                this.columnТел = base.Columns["Тел"];
                this.columnУебсайт = base.Columns["Уебсайт"];
                this._columne_mail = base.Columns["e-mail"];
                this.columnПощенски_код = base.Columns["Пощенски код"];
                this.columnФакс = base.Columns["Факс"];
                this.columnГрупа_ID = base.Columns["Група ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnПартньор_ID = new DataColumn("Партньор ID", typeof(string), null, System.Data.MappingType.Element);
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Партньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Партньор_IDColumn");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПартньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_UserColumnName", "Партньор ID");
                base.Columns.Add(this.columnПартньор_ID);
                this.columnБулстат = new DataColumn("Булстат", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnБулстат);
                this._columnДан__ = new DataColumn("Дан №", typeof(long), null, System.Data.MappingType.Element);
                this._columnДан__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Дан__");
                this._columnДан__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Дан__Column");
                this._columnДан__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДан__");
                this._columnДан__.ExtendedProperties.Add("Generator_UserColumnName", "Дан №");
                base.Columns.Add(this._columnДан__);
                this.columnОрганизация = new DataColumn("Организация", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnОрганизация);
                this.columnСедалище = new DataColumn("Седалище", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnСедалище);
                this.columnАдрес = new DataColumn("Адрес", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдрес);
                this.columnТел = new DataColumn("Тел", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnТел);
                this.columnУебсайт = new DataColumn("Уебсайт", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnУебсайт);
                this._columne_mail = new DataColumn("e-mail", typeof(string), null, System.Data.MappingType.Element);
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_e_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_e_mailColumn");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columne_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_UserColumnName", "e-mail");
                base.Columns.Add(this._columne_mail);
                this.columnПощенски_код = new DataColumn("Пощенски код", typeof(int), null, System.Data.MappingType.Element);
                this.columnПощенски_код.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Пощенски_код");
                this.columnПощенски_код.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Пощенски_кодColumn");
                this.columnПощенски_код.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПощенски_код");
                this.columnПощенски_код.ExtendedProperties.Add("Generator_UserColumnName", "Пощенски код");
                base.Columns.Add(this.columnПощенски_код);
                this.columnФакс = new DataColumn("Факс", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnФакс);
                this.columnГрупа_ID = new DataColumn("Група ID", typeof(string), null, System.Data.MappingType.Element);
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Група_ID");
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Група_IDColumn");
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnГрупа_ID");
                this.columnГрупа_ID.ExtendedProperties.Add("Generator_UserColumnName", "Група ID");
                base.Columns.Add(this.columnГрупа_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnПартньор_ID}, true));
                this.columnПартньор_ID.AllowDBNull = false;
                this.columnПартньор_ID.Unique = true;
                this.columnПартньор_ID.DefaultValue = "";
                this.columnБулстат.DefaultValue = "";
                this._columnДан__.DefaultValue = ((long)(0));
                this.columnОрганизация.DefaultValue = "";
                this.columnСедалище.DefaultValue = "";
                this.columnАдрес.DefaultValue = "";
                this.columnТел.DefaultValue = "";
                this.columnУебсайт.DefaultValue = "";
                this._columne_mail.DefaultValue = "";
                this.columnПощенски_код.DefaultValue = ((int)(0));
                this.columnФакс.DefaultValue = "";
                this.columnГрупа_ID.DefaultValue = "";
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПартньориRow NewПартньориRow() {
                return ((ПартньориRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ПартньориRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ПартньориRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.партньориRowChanged != null)) {
                    this.партньориRowChanged(this, new ПартньориRowChangeEvent(((ПартньориRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.партньориRowChanging != null)) {
                    this.партньориRowChanging(this, new ПартньориRowChangeEvent(((ПартньориRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.партньориRowDeleted != null)) {
                    this.партньориRowDeleted(this, new ПартньориRowChangeEvent(((ПартньориRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.партньориRowDeleting != null)) {
                    this.партньориRowDeleting(this, new ПартньориRowChangeEvent(((ПартньориRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПартньориRow(ПартньориRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                data ds = new data();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ПартньориDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ОСОDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn _columnПор__;
            
            private DataColumn columnОСО_ID;
            
            private DataColumn columnИме;
            
            private DataColumn columnПрезиме;
            
            private DataColumn columnФамилия;
            
            private DataColumn columnЕГН;
            
            private DataColumn _columnЛК__;
            
            private DataColumn columnИздател;
            
            private DataColumn columnДата;
            
            private DataColumn _columne_mail;
            
            private DataColumn columnПартньор_ID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ОСОDataTable() {
                this.TableName = "ОСО";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ОСОDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ОСОDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _Пор__Column {
                get {
                    return this._columnПор__;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ОСО_IDColumn {
                get {
                    return this.columnОСО_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ИмеColumn {
                get {
                    return this.columnИме;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ПрезимеColumn {
                get {
                    return this.columnПрезиме;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ФамилияColumn {
                get {
                    return this.columnФамилия;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ЕГНColumn {
                get {
                    return this.columnЕГН;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _ЛК__Column {
                get {
                    return this._columnЛК__;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ИздателColumn {
                get {
                    return this.columnИздател;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _e_mailColumn {
                get {
                    return this._columne_mail;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Партньор_IDColumn {
                get {
                    return this.columnПартньор_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ОСОRow this[int index] {
                get {
                    return ((ОСОRow)(this.Rows[index]));
                }
            }
            
            public event ОСОRowChangeEventHandler ОСОRowChanging;
            
            public event ОСОRowChangeEventHandler ОСОRowChanged;
            
            public event ОСОRowChangeEventHandler ОСОRowDeleting;
            
            public event ОСОRowChangeEventHandler ОСОRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddОСОRow(ОСОRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ОСОRow AddОСОRow(string ОСО_ID, string Име, string Презиме, string Фамилия, long ЕГН, string _ЛК__, string Издател, System.DateTime Дата, string _e_mail, ПартньориRow parentПартньориRowByОСО) {
                ОСОRow rowОСОRow = ((ОСОRow)(this.NewRow()));
                rowОСОRow.ItemArray = new object[] {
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
                        parentПартньориRowByОСО[0]};
                this.Rows.Add(rowОСОRow);
                return rowОСОRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ОСОDataTable cln = ((ОСОDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ОСОDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnПартньор_ID = base.Columns["Партньор ID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new DataColumn("Пор №", typeof(int), null, System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this.columnОСО_ID = new DataColumn("ОСО ID", typeof(string), null, System.Data.MappingType.Element);
                this.columnОСО_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ОСО_ID");
                this.columnОСО_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ОСО_IDColumn");
                this.columnОСО_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОСО_ID");
                this.columnОСО_ID.ExtendedProperties.Add("Generator_UserColumnName", "ОСО ID");
                base.Columns.Add(this.columnОСО_ID);
                this.columnИме = new DataColumn("Име", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnИме);
                this.columnПрезиме = new DataColumn("Презиме", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnПрезиме);
                this.columnФамилия = new DataColumn("Фамилия", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnФамилия);
                this.columnЕГН = new DataColumn("ЕГН", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnЕГН);
                this._columnЛК__ = new DataColumn("ЛК №", typeof(string), null, System.Data.MappingType.Element);
                this._columnЛК__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ЛК__");
                this._columnЛК__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_ЛК__Column");
                this._columnЛК__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnЛК__");
                this._columnЛК__.ExtendedProperties.Add("Generator_UserColumnName", "ЛК №");
                base.Columns.Add(this._columnЛК__);
                this.columnИздател = new DataColumn("Издател", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnИздател);
                this.columnДата = new DataColumn("Дата", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this._columne_mail = new DataColumn("e-mail", typeof(string), null, System.Data.MappingType.Element);
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_e_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_e_mailColumn");
                this._columne_mail.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columne_mail");
                this._columne_mail.ExtendedProperties.Add("Generator_UserColumnName", "e-mail");
                base.Columns.Add(this._columne_mail);
                this.columnПартньор_ID = new DataColumn("Партньор ID", typeof(string), null, System.Data.MappingType.Element);
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Партньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Партньор_IDColumn");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПартньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_UserColumnName", "Партньор ID");
                base.Columns.Add(this.columnПартньор_ID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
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
                this.columnПартньор_ID.DefaultValue = "";
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ОСОRow NewОСОRow() {
                return ((ОСОRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ОСОRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ОСОRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ОСОRowChanged != null)) {
                    this.ОСОRowChanged(this, new ОСОRowChangeEvent(((ОСОRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ОСОRowChanging != null)) {
                    this.ОСОRowChanging(this, new ОСОRowChangeEvent(((ОСОRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ОСОRowDeleted != null)) {
                    this.ОСОRowDeleted(this, new ОСОRowChangeEvent(((ОСОRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ОСОRowDeleting != null)) {
                    this.ОСОRowDeleting(this, new ОСОRowChangeEvent(((ОСОRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveОСОRow(ОСОRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                data ds = new data();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ОСОDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
