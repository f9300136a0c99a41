namespace Sklad_h {
    
    
    public partial class data : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ФактуриDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnФактура;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnПартньор_ID;
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            private global::System.Data.DataColumn columnМОЛ;
            
            private global::System.Data.DataColumn columnДост_цена;
            
            private global::System.Data.DataColumn columnКол;
            
            private global::System.Data.DataColumn columnПрод_цена;
            
            private global::System.Data.DataColumn columnСума;
            
            private global::System.Data.DataColumn columnДата;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ФактуриDataTable() {
                this.TableName = "Фактури";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ФактуриDataTable(global::System.Data.DataTable table) {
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
            protected ФактуриDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ФактураColumn {
                get {
                    return this.columnФактура;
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
            public global::System.Data.DataColumn МОЛColumn {
                get {
                    return this.columnМОЛ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дост_ценаColumn {
                get {
                    return this.columnДост_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КолColumn {
                get {
                    return this.columnКол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Прод_ценаColumn {
                get {
                    return this.columnПрод_цена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СумаColumn {
                get {
                    return this.columnСума;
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
            public ФактуриRow this[int index] {
                get {
                    return ((ФактуриRow)(this.Rows[index]));
                }
            }
            
            public event ФактуриRowChangeEventHandler ФактуриRowChanging;
            
            public event ФактуриRowChangeEventHandler ФактуриRowChanged;
            
            public event ФактуриRowChangeEventHandler ФактуриRowDeleting;
            
            public event ФактуриRowChangeEventHandler ФактуриRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddФактуриRow(ФактуриRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ФактуриRow AddФактуриRow(string Фактура, СтокиRow parentСтокиRowByфактури, ПартньориRow parentПартньориRowByПартньори_Фактури, Стопански_организацииRow parentСтопански_организацииRowByСтопански_организации_Фактури, string МОЛ, float Дост_цена, float Кол, float Прод_цена, float Сума, System.DateTime Дата) {
                ФактуриRow rowФактуриRow = ((ФактуриRow)(this.NewRow()));
                rowФактуриRow.ItemArray = new object[] {
                        null,
                        Фактура,
                        parentСтокиRowByфактури[1],
                        parentПартньориRowByПартньори_Фактури[0],
                        parentСтопански_организацииRowByСтопански_организации_Фактури[0],
                        МОЛ,
                        Дост_цена,
                        Кол,
                        Прод_цена,
                        Сума,
                        Дата};
                this.Rows.Add(rowФактуриRow);
                return rowФактуриRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ФактуриDataTable cln = ((ФактуриDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ФактуриDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnФактура = base.Columns["Фактура"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnПартньор_ID = base.Columns["Партньор ID"];
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
                this.columnМОЛ = base.Columns["МОЛ"];
                this.columnДост_цена = base.Columns["Дост цена"];
                this.columnКол = base.Columns["Кол"];
                this.columnПрод_цена = base.Columns["Прод цена"];
                this.columnСума = base.Columns["Сума"];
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
                this.columnФактура = new global::System.Data.DataColumn("Фактура", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФактура);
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
                this.columnМОЛ = new global::System.Data.DataColumn("МОЛ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМОЛ);
                this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
                base.Columns.Add(this.columnДост_цена);
                this.columnКол = new global::System.Data.DataColumn("Кол", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКол);
                this.columnПрод_цена = new global::System.Data.DataColumn("Прод цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Прод_цена");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Прод_ценаColumn");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПрод_цена");
                this.columnПрод_цена.ExtendedProperties.Add("Generator_UserColumnName", "Прод цена");
                base.Columns.Add(this.columnПрод_цена);
                this.columnСума = new global::System.Data.DataColumn("Сума", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСума);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnФактура.AllowDBNull = false;
                this.columnФактура.DefaultValue = "";
                this.columnФактура.MaxLength = 50;
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnПартньор_ID.DefaultValue = "";
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnМОЛ.DefaultValue = "";
                this.columnДост_цена.DefaultValue = ((float)(0));
                this.columnКол.DefaultValue = ((float)(0));
                this.columnПрод_цена.DefaultValue = ((float)(0));
                this.columnСума.DefaultValue = ((float)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ФактуриRow NewФактуриRow() {
                return ((ФактуриRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ФактуриRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ФактуриRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ФактуриRowChanged != null)) {
                    this.ФактуриRowChanged(this, new ФактуриRowChangeEvent(((ФактуриRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ФактуриRowChanging != null)) {
                    this.ФактуриRowChanging(this, new ФактуриRowChangeEvent(((ФактуриRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ФактуриRowDeleted != null)) {
                    this.ФактуриRowDeleted(this, new ФактуриRowChangeEvent(((ФактуриRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ФактуриRowDeleting != null)) {
                    this.ФактуриRowDeleting(this, new ФактуриRowChangeEvent(((ФактуриRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveФактуриRow(ФактуриRow row) {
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
                attribute2.FixedValue = "ФактуриDataTable";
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
        public partial class ПродажбиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnПродажба;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            private global::System.Data.DataColumn columnКол;
            
            private global::System.Data.DataColumn columnДост_цена;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnДата;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПродажбиDataTable() {
                this.TableName = "Продажби";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ПродажбиDataTable(global::System.Data.DataTable table) {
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
            protected ПродажбиDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ПродажбаColumn {
                get {
                    return this.columnПродажба;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БаркодColumn {
                get {
                    return this.columnБаркод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ст_орг_IDColumn {
                get {
                    return this.columnСт_орг_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КолColumn {
                get {
                    return this.columnКол;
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
            public ПродажбиRow this[int index] {
                get {
                    return ((ПродажбиRow)(this.Rows[index]));
                }
            }
            
            public event ПродажбиRowChangeEventHandler ПродажбиRowChanging;
            
            public event ПродажбиRowChangeEventHandler ПродажбиRowChanged;
            
            public event ПродажбиRowChangeEventHandler ПродажбиRowDeleting;
            
            public event ПродажбиRowChangeEventHandler ПродажбиRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddПродажбиRow(ПродажбиRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПродажбиRow AddПродажбиRow(string Продажба, СтокиRow parentСтокиRowByпродажби, Стопански_организацииRow parentСтопански_организацииRowByСтопански_организации_Продажби, float Кол, float Дост_цена, float Цена, System.DateTime Дата) {
                ПродажбиRow rowПродажбиRow = ((ПродажбиRow)(this.NewRow()));
                rowПродажбиRow.ItemArray = new object[] {
                        null,
                        Продажба,
                        parentСтокиRowByпродажби[1],
                        parentСтопански_организацииRowByСтопански_организации_Продажби[0],
                        Кол,
                        Дост_цена,
                        Цена,
                        Дата};
                this.Rows.Add(rowПродажбиRow);
                return rowПродажбиRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ПродажбиDataTable cln = ((ПродажбиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ПродажбиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnПродажба = base.Columns["Продажба"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
                this.columnКол = base.Columns["Кол"];
                this.columnДост_цена = base.Columns["Дост цена"];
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
                this.columnПродажба = new global::System.Data.DataColumn("Продажба", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПродажба);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnСт_орг_ID = new global::System.Data.DataColumn("Ст орг ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ст_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ст_орг_IDColumn");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСт_орг_ID");
                this.columnСт_орг_ID.ExtendedProperties.Add("Generator_UserColumnName", "Ст орг ID");
                base.Columns.Add(this.columnСт_орг_ID);
                this.columnКол = new global::System.Data.DataColumn("Кол", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКол);
                this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
                base.Columns.Add(this.columnДост_цена);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnПродажба.AllowDBNull = false;
                this.columnПродажба.DefaultValue = "";
                this.columnПродажба.MaxLength = 50;
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnКол.DefaultValue = ((float)(0));
                this.columnДост_цена.DefaultValue = ((float)(0));
                this.columnЦена.DefaultValue = ((float)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПродажбиRow NewПродажбиRow() {
                return ((ПродажбиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ПродажбиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ПродажбиRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ПродажбиRowChanged != null)) {
                    this.ПродажбиRowChanged(this, new ПродажбиRowChangeEvent(((ПродажбиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ПродажбиRowChanging != null)) {
                    this.ПродажбиRowChanging(this, new ПродажбиRowChangeEvent(((ПродажбиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ПродажбиRowDeleted != null)) {
                    this.ПродажбиRowDeleted(this, new ПродажбиRowChangeEvent(((ПродажбиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ПродажбиRowDeleting != null)) {
                    this.ПродажбиRowDeleting(this, new ПродажбиRowChangeEvent(((ПродажбиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПродажбиRow(ПродажбиRow row) {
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
                attribute2.FixedValue = "ПродажбиDataTable";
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
        public partial class РеализацииDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnРеализация;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnПартньор_ID;
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            private global::System.Data.DataColumn columnКол;
            
            private global::System.Data.DataColumn columnДост_цена;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnДата;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РеализацииDataTable() {
                this.TableName = "Реализации";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal РеализацииDataTable(global::System.Data.DataTable table) {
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
            protected РеализацииDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn РеализацияColumn {
                get {
                    return this.columnРеализация;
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
            public global::System.Data.DataColumn КолColumn {
                get {
                    return this.columnКол;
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
            public РеализацииRow this[int index] {
                get {
                    return ((РеализацииRow)(this.Rows[index]));
                }
            }
            
            public event РеализацииRowChangeEventHandler РеализацииRowChanging;
            
            public event РеализацииRowChangeEventHandler РеализацииRowChanged;
            
            public event РеализацииRowChangeEventHandler РеализацииRowDeleting;
            
            public event РеализацииRowChangeEventHandler РеализацииRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddРеализацииRow(РеализацииRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РеализацииRow AddРеализацииRow(string Реализация, СтокиRow parentСтокиRowByреализации, string Партньор_ID, Стопански_организацииRow parentСтопански_организацииRowByСтопански_организации_Реализации, float Кол, float Дост_цена, float Цена, System.DateTime Дата) {
                РеализацииRow rowРеализацииRow = ((РеализацииRow)(this.NewRow()));
                rowРеализацииRow.ItemArray = new object[] {
                        null,
                        Реализация,
                        parentСтокиRowByреализации[1],
                        Партньор_ID,
                        parentСтопански_организацииRowByСтопански_организации_Реализации[0],
                        Кол,
                        Дост_цена,
                        Цена,
                        Дата};
                this.Rows.Add(rowРеализацииRow);
                return rowРеализацииRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                РеализацииDataTable cln = ((РеализацииDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new РеализацииDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnРеализация = base.Columns["Реализация"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnПартньор_ID = base.Columns["Партньор ID"];
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
                this.columnКол = base.Columns["Кол"];
                this.columnДост_цена = base.Columns["Дост цена"];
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
                this.columnРеализация = new global::System.Data.DataColumn("Реализация", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРеализация);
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
                this.columnКол = new global::System.Data.DataColumn("Кол", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКол);
                this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
                base.Columns.Add(this.columnДост_цена);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnРеализация.AllowDBNull = false;
                this.columnРеализация.DefaultValue = "";
                this.columnРеализация.MaxLength = 50;
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnПартньор_ID.DefaultValue = "";
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnКол.DefaultValue = ((float)(0));
                this.columnДост_цена.DefaultValue = ((float)(0));
                this.columnЦена.DefaultValue = ((float)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РеализацииRow NewРеализацииRow() {
                return ((РеализацииRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new РеализацииRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(РеализацииRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.РеализацииRowChanged != null)) {
                    this.РеализацииRowChanged(this, new РеализацииRowChangeEvent(((РеализацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.РеализацииRowChanging != null)) {
                    this.РеализацииRowChanging(this, new РеализацииRowChangeEvent(((РеализацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.РеализацииRowDeleted != null)) {
                    this.РеализацииRowDeleted(this, new РеализацииRowChangeEvent(((РеализацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.РеализацииRowDeleting != null)) {
                    this.РеализацииRowDeleting(this, new РеализацииRowChangeEvent(((РеализацииRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveРеализацииRow(РеализацииRow row) {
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
                attribute2.FixedValue = "РеализацииDataTable";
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
        public partial class ПокупкиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnПокупка;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnПартньор_ID;
            
            private global::System.Data.DataColumn columnСт_орг_ID;
            
            private global::System.Data.DataColumn columnДокумент;
            
            private global::System.Data.DataColumn columnКол;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnДата;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПокупкиDataTable() {
                this.TableName = "Покупки";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ПокупкиDataTable(global::System.Data.DataTable table) {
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
            protected ПокупкиDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ПокупкаColumn {
                get {
                    return this.columnПокупка;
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
            public ПокупкиRow this[int index] {
                get {
                    return ((ПокупкиRow)(this.Rows[index]));
                }
            }
            
            public event ПокупкиRowChangeEventHandler ПокупкиRowChanging;
            
            public event ПокупкиRowChangeEventHandler ПокупкиRowChanged;
            
            public event ПокупкиRowChangeEventHandler ПокупкиRowDeleting;
            
            public event ПокупкиRowChangeEventHandler ПокупкиRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddПокупкиRow(ПокупкиRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПокупкиRow AddПокупкиRow(string Покупка, СтокиRow parentСтокиRowByпокупки, ПартньориRow parentПартньориRowByПартньори_Покупки, Стопански_организацииRow parentСтопански_организацииRowByСтопански_организации_Покупки, string Документ, float Кол, float Цена, System.DateTime Дата) {
                ПокупкиRow rowПокупкиRow = ((ПокупкиRow)(this.NewRow()));
                rowПокупкиRow.ItemArray = new object[] {
                        null,
                        Покупка,
                        parentСтокиRowByпокупки[1],
                        parentПартньориRowByПартньори_Покупки[0],
                        parentСтопански_организацииRowByСтопански_организации_Покупки[0],
                        Документ,
                        Кол,
                        Цена,
                        Дата};
                this.Rows.Add(rowПокупкиRow);
                return rowПокупкиRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ПокупкиDataTable cln = ((ПокупкиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ПокупкиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnПокупка = base.Columns["Покупка"];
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
                this.columnПокупка = new global::System.Data.DataColumn("Покупка", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПокупка);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnПокупка.AllowDBNull = false;
                this.columnПокупка.DefaultValue = "";
                this.columnПокупка.MaxLength = 50;
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnПартньор_ID.DefaultValue = "";
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnДокумент.DefaultValue = "";
                this.columnКол.DefaultValue = ((float)(0));
                this.columnЦена.DefaultValue = ((float)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ПокупкиRow NewПокупкиRow() {
                return ((ПокупкиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ПокупкиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ПокупкиRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ПокупкиRowChanged != null)) {
                    this.ПокупкиRowChanged(this, new ПокупкиRowChangeEvent(((ПокупкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ПокупкиRowChanging != null)) {
                    this.ПокупкиRowChanging(this, new ПокупкиRowChangeEvent(((ПокупкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ПокупкиRowDeleted != null)) {
                    this.ПокупкиRowDeleted(this, new ПокупкиRowChangeEvent(((ПокупкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ПокупкиRowDeleting != null)) {
                    this.ПокупкиRowDeleting(this, new ПокупкиRowChangeEvent(((ПокупкиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveПокупкиRow(ПокупкиRow row) {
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
                attribute2.FixedValue = "ПокупкиDataTable";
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
        public partial class _Печалби_ЗагубиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnОперация;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnБаркод;
            
            private global::System.Data.DataColumn columnБаланс;
            
            private global::System.Data.DataColumn columnДата;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _Печалби_ЗагубиDataTable() {
                this.TableName = "Печалби/Загуби";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _Печалби_ЗагубиDataTable(global::System.Data.DataTable table) {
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
            protected _Печалби_ЗагубиDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ОперацияColumn {
                get {
                    return this.columnОперация;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БаркодColumn {
                get {
                    return this.columnБаркод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn БалансColumn {
                get {
                    return this.columnБаланс;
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
            public _Печалби_ЗагубиRow this[int index] {
                get {
                    return ((_Печалби_ЗагубиRow)(this.Rows[index]));
                }
            }
            
            public event _Печалби_ЗагубиRowChangeEventHandler _Печалби_ЗагубиRowChanging;
            
            public event _Печалби_ЗагубиRowChangeEventHandler _Печалби_ЗагубиRowChanged;
            
            public event _Печалби_ЗагубиRowChangeEventHandler _Печалби_ЗагубиRowDeleting;
            
            public event _Печалби_ЗагубиRowChangeEventHandler _Печалби_ЗагубиRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add_Печалби_ЗагубиRow(_Печалби_ЗагубиRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _Печалби_ЗагубиRow Add_Печалби_ЗагубиRow(string Операция, string ID, СтокиRow parentСтокиRowByпечалби_загуби, float Баланс, System.DateTime Дата) {
                _Печалби_ЗагубиRow row_Печалби_ЗагубиRow = ((_Печалби_ЗагубиRow)(this.NewRow()));
                row_Печалби_ЗагубиRow.ItemArray = new object[] {
                        null,
                        Операция,
                        ID,
                        parentСтокиRowByпечалби_загуби[1],
                        Баланс,
                        Дата};
                this.Rows.Add(row_Печалби_ЗагубиRow);
                return row_Печалби_ЗагубиRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                _Печалби_ЗагубиDataTable cln = ((_Печалби_ЗагубиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new _Печалби_ЗагубиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnОперация = base.Columns["Операция"];
                this.columnID = base.Columns["ID"];
                this.columnБаркод = base.Columns["Баркод"];
                this.columnБаланс = base.Columns["Баланс"];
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
                this.columnОперация = new global::System.Data.DataColumn("Операция", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОперация);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаркод);
                this.columnБаланс = new global::System.Data.DataColumn("Баланс", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБаланс);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnОперация.DefaultValue = "";
                this.columnID.DefaultValue = "";
                this.columnБаркод.DefaultValue = ((long)(0));
                this.columnБаланс.DefaultValue = ((float)(0));
                this.ExtendedProperties.Add("Generator_RowClassName", "_Печалби_ЗагубиRow");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "_Печалби_ЗагубиRowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "_Печалби_ЗагубиRowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_TableClassName", "_Печалби_ЗагубиDataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "_Печалби_Загуби");
                this.ExtendedProperties.Add("Generator_TableVarName", "_tableПечалби_Загуби");
                this.ExtendedProperties.Add("Generator_UserTableName", "Печалби/Загуби");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _Печалби_ЗагубиRow New_Печалби_ЗагубиRow() {
                return ((_Печалби_ЗагубиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _Печалби_ЗагубиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(_Печалби_ЗагубиRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._Печалби_ЗагубиRowChanged != null)) {
                    this._Печалби_ЗагубиRowChanged(this, new _Печалби_ЗагубиRowChangeEvent(((_Печалби_ЗагубиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._Печалби_ЗагубиRowChanging != null)) {
                    this._Печалби_ЗагубиRowChanging(this, new _Печалби_ЗагубиRowChangeEvent(((_Печалби_ЗагубиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._Печалби_ЗагубиRowDeleted != null)) {
                    this._Печалби_ЗагубиRowDeleted(this, new _Печалби_ЗагубиRowChangeEvent(((_Печалби_ЗагубиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._Печалби_ЗагубиRowDeleting != null)) {
                    this._Печалби_ЗагубиRowDeleting(this, new _Печалби_ЗагубиRowChangeEvent(((_Печалби_ЗагубиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove_Печалби_ЗагубиRow(_Печалби_ЗагубиRow row) {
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
                attribute2.FixedValue = "_Печалби_ЗагубиDataTable";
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
        public partial class РазчетиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;
            
            private global::System.Data.DataColumn columnПартньор_ID;
            
            private global::System.Data.DataColumn columnОперация;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnДължима_сума;
            
            private global::System.Data.DataColumn columnПлатена_сума;
            
            private global::System.Data.DataColumn columnВид_на_плащане;
            
            private global::System.Data.DataColumn columnСрок_за_плащане;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РазчетиDataTable() {
                this.TableName = "Разчети";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal РазчетиDataTable(global::System.Data.DataTable table) {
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
            protected РазчетиDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Партньор_IDColumn {
                get {
                    return this.columnПартньор_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОперацияColumn {
                get {
                    return this.columnОперация;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дължима_сумаColumn {
                get {
                    return this.columnДължима_сума;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Платена_сумаColumn {
                get {
                    return this.columnПлатена_сума;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Вид_на_плащанеColumn {
                get {
                    return this.columnВид_на_плащане;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Срок_за_плащанеColumn {
                get {
                    return this.columnСрок_за_плащане;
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
            public РазчетиRow this[int index] {
                get {
                    return ((РазчетиRow)(this.Rows[index]));
                }
            }
            
            public event РазчетиRowChangeEventHandler РазчетиRowChanging;
            
            public event РазчетиRowChangeEventHandler РазчетиRowChanged;
            
            public event РазчетиRowChangeEventHandler РазчетиRowDeleting;
            
            public event РазчетиRowChangeEventHandler РазчетиRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddРазчетиRow(РазчетиRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РазчетиRow AddРазчетиRow(ПартньориRow parentПартньориRowByразчети, string Операция, string ID, float Дължима_сума, float Платена_сума, string Вид_на_плащане, System.DateTime Срок_за_плащане) {
                РазчетиRow rowРазчетиRow = ((РазчетиRow)(this.NewRow()));
                rowРазчетиRow.ItemArray = new object[] {
                        null,
                        parentПартньориRowByразчети[0],
                        Операция,
                        ID,
                        Дължима_сума,
                        Платена_сума,
                        Вид_на_плащане,
                        Срок_за_плащане};
                this.Rows.Add(rowРазчетиRow);
                return rowРазчетиRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                РазчетиDataTable cln = ((РазчетиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new РазчетиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnПартньор_ID = base.Columns["Партньор ID"];
                this.columnОперация = base.Columns["Операция"];
                this.columnID = base.Columns["ID"];
                this.columnДължима_сума = base.Columns["Дължима сума"];
                this.columnПлатена_сума = base.Columns["Платена сума"];
                this.columnВид_на_плащане = base.Columns["Вид на плащане"];
                this.columnСрок_за_плащане = base.Columns["Срок за плащане"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this.columnПартньор_ID = new global::System.Data.DataColumn("Партньор ID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Партньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Партньор_IDColumn");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПартньор_ID");
                this.columnПартньор_ID.ExtendedProperties.Add("Generator_UserColumnName", "Партньор ID");
                base.Columns.Add(this.columnПартньор_ID);
                this.columnОперация = new global::System.Data.DataColumn("Операция", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОперация);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnДължима_сума = new global::System.Data.DataColumn("Дължима сума", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДължима_сума.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дължима_сума");
                this.columnДължима_сума.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дължима_сумаColumn");
                this.columnДължима_сума.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДължима_сума");
                this.columnДължима_сума.ExtendedProperties.Add("Generator_UserColumnName", "Дължима сума");
                base.Columns.Add(this.columnДължима_сума);
                this.columnПлатена_сума = new global::System.Data.DataColumn("Платена сума", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnПлатена_сума.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Платена_сума");
                this.columnПлатена_сума.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Платена_сумаColumn");
                this.columnПлатена_сума.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПлатена_сума");
                this.columnПлатена_сума.ExtendedProperties.Add("Generator_UserColumnName", "Платена сума");
                base.Columns.Add(this.columnПлатена_сума);
                this.columnВид_на_плащане = new global::System.Data.DataColumn("Вид на плащане", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnВид_на_плащане.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Вид_на_плащане");
                this.columnВид_на_плащане.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Вид_на_плащанеColumn");
                this.columnВид_на_плащане.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnВид_на_плащане");
                this.columnВид_на_плащане.ExtendedProperties.Add("Generator_UserColumnName", "Вид на плащане");
                base.Columns.Add(this.columnВид_на_плащане);
                this.columnСрок_за_плащане = new global::System.Data.DataColumn("Срок за плащане", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnСрок_за_плащане.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Срок_за_плащане");
                this.columnСрок_за_плащане.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Срок_за_плащанеColumn");
                this.columnСрок_за_плащане.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСрок_за_плащане");
                this.columnСрок_за_плащане.ExtendedProperties.Add("Generator_UserColumnName", "Срок за плащане");
                base.Columns.Add(this.columnСрок_за_плащане);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnПартньор_ID.DefaultValue = "";
                this.columnОперация.DefaultValue = "";
                this.columnID.DefaultValue = "";
                this.columnДължима_сума.DefaultValue = ((float)(0));
                this.columnПлатена_сума.DefaultValue = ((float)(0));
                this.columnВид_на_плащане.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public РазчетиRow NewРазчетиRow() {
                return ((РазчетиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new РазчетиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(РазчетиRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.РазчетиRowChanged != null)) {
                    this.РазчетиRowChanged(this, new РазчетиRowChangeEvent(((РазчетиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.РазчетиRowChanging != null)) {
                    this.РазчетиRowChanging(this, new РазчетиRowChangeEvent(((РазчетиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.РазчетиRowDeleted != null)) {
                    this.РазчетиRowDeleted(this, new РазчетиRowChangeEvent(((РазчетиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.РазчетиRowDeleting != null)) {
                    this.РазчетиRowDeleting(this, new РазчетиRowChangeEvent(((РазчетиRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveРазчетиRow(РазчетиRow row) {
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
                attribute2.FixedValue = "РазчетиDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
