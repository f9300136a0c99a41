#pragma warning disable 1591

namespace Sklad_h {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class data : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Доставни_цениDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Доставни_цениDataTable cln = ((Доставни_цениDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Доставни_цениDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this._columnНоменкл__ = base.Columns["Номенкл №"];
                this.columnСтара_дата = base.Columns["Стара дата"];
                this.columnСтара_дост_цена = base.Columns["Стара дост цена"];
                this.columnСтаро_кол = base.Columns["Старо кол"];
                this.columnДост_цена = base.Columns["Дост цена"];
                this.columnДост_кол = base.Columns["Дост кол"];
                this.columnНова_дост_цена = base.Columns["Нова дост цена"];
                this.columnНово_кол = base.Columns["Ново кол"];
                this.columnНова_дата = base.Columns["Нова дата"];
                this.columnРазлика_цени = base.Columns["Разлика цени"];
                this.columnКол_за_преоц = base.Columns["Кол за преоц"];
                this.columnСума_за_преоц = base.Columns["Сума за преоц"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
                this._columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
                this._columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
                base.Columns.Add(this._columnПор__);
                this._columnНоменкл__ = new global::System.Data.DataColumn("Номенкл №", typeof(long), null, global::System.Data.MappingType.Element);
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Номенкл__");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Номенкл__Column");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНоменкл__");
                this._columnНоменкл__.ExtendedProperties.Add("Generator_UserColumnName", "Номенкл №");
                base.Columns.Add(this._columnНоменкл__);
                this.columnСтара_дата = new global::System.Data.DataColumn("Стара дата", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnСтара_дата.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Стара_дата");
                this.columnСтара_дата.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Стара_датаColumn");
                this.columnСтара_дата.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСтара_дата");
                this.columnСтара_дата.ExtendedProperties.Add("Generator_UserColumnName", "Стара дата");
                base.Columns.Add(this.columnСтара_дата);
                this.columnСтара_дост_цена = new global::System.Data.DataColumn("Стара дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnСтара_дост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Стара_дост_цена");
                this.columnСтара_дост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Стара_дост_ценаColumn");
                this.columnСтара_дост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСтара_дост_цена");
                this.columnСтара_дост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Стара дост цена");
                base.Columns.Add(this.columnСтара_дост_цена);
                this.columnСтаро_кол = new global::System.Data.DataColumn("Старо кол", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnСтаро_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Старо_кол");
                this.columnСтаро_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Старо_колColumn");
                this.columnСтаро_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСтаро_кол");
                this.columnСтаро_кол.ExtendedProperties.Add("Generator_UserColumnName", "Старо кол");
                base.Columns.Add(this.columnСтаро_кол);
                this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
                this.columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
                this.columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
                base.Columns.Add(this.columnДост_цена);
                this.columnДост_кол = new global::System.Data.DataColumn("Дост кол", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnДост_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_кол");
                this.columnДост_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_колColumn");
                this.columnДост_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_кол");
                this.columnДост_кол.ExtendedProperties.Add("Generator_UserColumnName", "Дост кол");
                base.Columns.Add(this.columnДост_кол);
                this.columnНова_дост_цена = new global::System.Data.DataColumn("Нова дост цена", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnНова_дост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Нова_дост_цена");
                this.columnНова_дост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Нова_дост_ценаColumn");
                this.columnНова_дост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnНова_дост_цена");
                this.columnНова_дост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Нова дост цена");
                base.Columns.Add(this.columnНова_дост_цена);
                this.columnНово_кол = new global::System.Data.DataColumn("Ново кол", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnНово_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ново_кол");
                this.columnНово_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ново_колColumn");
                this.columnНово_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnНово_кол");
                this.columnНово_кол.ExtendedProperties.Add("Generator_UserColumnName", "Ново кол");
                base.Columns.Add(this.columnНово_кол);
                this.columnНова_дата = new global::System.Data.DataColumn("Нова дата", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnНова_дата.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Нова_дата");
                this.columnНова_дата.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Нова_датаColumn");
                this.columnНова_дата.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnНова_дата");
                this.columnНова_дата.ExtendedProperties.Add("Generator_UserColumnName", "Нова дата");
                base.Columns.Add(this.columnНова_дата);
                this.columnРазлика_цени = new global::System.Data.DataColumn("Разлика цени", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnРазлика_цени.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Разлика_цени");
                this.columnРазлика_цени.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Разлика_цениColumn");
                this.columnРазлика_цени.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnРазлика_цени");
                this.columnРазлика_цени.ExtendedProperties.Add("Generator_UserColumnName", "Разлика цени");
                base.Columns.Add(this.columnРазлика_цени);
                this.columnКол_за_преоц = new global::System.Data.DataColumn("Кол за преоц", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnКол_за_преоц.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Кол_за_преоц");
                this.columnКол_за_преоц.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Кол_за_преоцColumn");
                this.columnКол_за_преоц.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКол_за_преоц");
                this.columnКол_за_преоц.ExtendedProperties.Add("Generator_UserColumnName", "Кол за преоц");
                base.Columns.Add(this.columnКол_за_преоц);
                this.columnСума_за_преоц = new global::System.Data.DataColumn("Сума за преоц", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnСума_за_преоц.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Сума_за_преоц");
                this.columnСума_за_преоц.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Сума_за_преоцColumn");
                this.columnСума_за_преоц.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСума_за_преоц");
                this.columnСума_за_преоц.ExtendedProperties.Add("Generator_UserColumnName", "Сума за преоц");
                base.Columns.Add(this.columnСума_за_преоц);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint111", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this._columnНоменкл__.AllowDBNull = false;
                this._columnНоменкл__.DefaultValue = ((long)(0));
                this.columnСтара_дост_цена.DefaultValue = ((float)(0));
                this.columnСтаро_кол.DefaultValue = ((int)(0));
                this.columnДост_цена.DefaultValue = ((float)(0));
                this.columnДост_кол.DefaultValue = ((int)(0));
                this.columnНова_дост_цена.DefaultValue = ((float)(0));
                this.columnНово_кол.DefaultValue = ((int)(0));
                this.columnРазлика_цени.DefaultValue = ((float)(0));
                this.columnКол_за_преоц.DefaultValue = ((int)(0));
                this.columnСума_за_преоц.DefaultValue = ((float)(0));

                this.ExtendedProperties.Add("Generator_RowClassName", "Доставни_цениRow");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "Доставни_цениRowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "Доставни_цениRowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_TableClassName", "Доставни_цениDataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "Доставни_цени");
                this.ExtendedProperties.Add("Generator_TableVarName", "tableДоставни_цени");
                this.ExtendedProperties.Add("Generator_UserTableName", "Доставни цени");
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Доставни_цениRow NewДоставни_цениRow() {
                return ((Доставни_цениRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Доставни_цениRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Доставни_цениRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Доставни_цениRowChanged != null)) {
                    this.Доставни_цениRowChanged(this, new Доставни_цениRowChangeEvent(((Доставни_цениRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Доставни_цениRowChanging != null)) {
                    this.Доставни_цениRowChanging(this, new Доставни_цениRowChangeEvent(((Доставни_цениRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Доставни_цениRowDeleted != null)) {
                    this.Доставни_цениRowDeleted(this, new Доставни_цениRowChangeEvent(((Доставни_цениRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Доставни_цениRowDeleting != null)) {
                    this.Доставни_цениRowDeleting(this, new Доставни_цениRowChangeEvent(((Доставни_цениRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveДоставни_цениRow(Доставни_цениRow row) {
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
                attribute2.FixedValue = "Доставни_цениDataTable";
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
        public partial class КасаDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn _columnПор__;

            private global::System.Data.DataColumn columnНач_салдо;

            private global::System.Data.DataColumn columnПартньор_ID;

            private global::System.Data.DataColumn columnСт_орг_ID;

            private global::System.Data.DataColumn columnПриход;

            private global::System.Data.DataColumn columnРазход;

            private global::System.Data.DataColumn columnКр_салдо;

            private global::System.Data.DataColumn columnДата;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public КасаDataTable() {
                this.TableName = "Каса";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal КасаDataTable(bool initExpressions) {
                this.TableName = "Каса";
                this.BeginInit();
                this.InitClass();
                if (initExpressions) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal КасаDataTable(global::System.Data.DataTable table) {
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
            protected КасаDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Нач_салдоColumn {
                get {
                    return this.columnНач_салдо;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public КасаRow this[int index] {
                get {
                    return ((КасаRow)(this.Rows[index]));
                }
            }
            
            public event КасаRowChangeEventHandler КасаRowChanging;
            
            public event КасаRowChangeEventHandler КасаRowChanged;
            
            public event КасаRowChangeEventHandler КасаRowDeleting;
            
            public event КасаRowChangeEventHandler КасаRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddКасаRow(КасаRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public КасаRow AddКасаRow(float Нач_салдо, string Партньор_ID, string Ст_орг_ID, float Приход, float Разход, float Кр_салдо, System.DateTime Дата) {
                КасаRow rowКасаRow = ((КасаRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Нач_салдо,
                        Партньор_ID,
                        Ст_орг_ID,
                        Приход,
                        Разход,
                        Кр_салдо,
                        Дата};
                rowКасаRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowКасаRow);
                return rowКасаRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                КасаDataTable cln = ((КасаDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new КасаDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnПор__ = base.Columns["Пор №"];
                this.columnНач_салдо = base.Columns["Нач салдо"];
                this.columnПартньор_ID = base.Columns["Партньор ID"];
                this.columnСт_орг_ID = base.Columns["Ст орг ID"];
                this.columnПриход = base.Columns["Приход"];
                this.columnРазход = base.Columns["Разход"];
                this.columnКр_салдо = base.Columns["Кр салдо"];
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
                this.columnНач_салдо = new global::System.Data.DataColumn("Нач салдо", typeof(float), null, global::System.Data.MappingType.Element);
                this.columnНач_салдо.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Нач_салдо");
                this.columnНач_салдо.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Нач_салдоColumn");
                this.columnНач_салдо.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnНач_салдо");
                this.columnНач_салдо.ExtendedProperties.Add("Generator_UserColumnName", "Нач салдо");
                base.Columns.Add(this.columnНач_салдо);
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
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this._columnПор__}, false));
                this._columnПор__.AutoIncrement = true;
                this._columnПор__.AutoIncrementSeed = 1;
                this._columnПор__.AllowDBNull = false;
                this._columnПор__.ReadOnly = true;
                this._columnПор__.Unique = true;
                this.columnНач_салдо.ReadOnly = true;
                this.columnНач_салдо.DefaultValue = ((float)(0));
                this.columnПартньор_ID.ReadOnly = true;
                this.columnПартньор_ID.DefaultValue = "";
                this.columnСт_орг_ID.ReadOnly = true;
                this.columnСт_орг_ID.DefaultValue = "";
                this.columnПриход.ReadOnly = true;
                this.columnПриход.DefaultValue = ((float)(0));
                this.columnРазход.ReadOnly = true;
                this.columnРазход.DefaultValue = ((float)(0));
                this.columnКр_салдо.ReadOnly = true;
                this.columnКр_салдо.DefaultValue = ((float)(0));
                this.columnДата.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public КасаRow NewКасаRow() {
                return ((КасаRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КасаRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(КасаRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.Кр_салдоColumn.Expression = "[Нач салдо]+[Приход]-[Разход]";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.КасаRowChanged != null)) {
                    this.КасаRowChanged(this, new КасаRowChangeEvent(((КасаRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.КасаRowChanging != null)) {
                    this.КасаRowChanging(this, new КасаRowChangeEvent(((КасаRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.КасаRowDeleted != null)) {
                    this.КасаRowDeleted(this, new КасаRowChangeEvent(((КасаRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.КасаRowDeleting != null)) {
                    this.КасаRowDeleting(this, new КасаRowChangeEvent(((КасаRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveКасаRow(КасаRow row) {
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
                attribute2.FixedValue = "КасаDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
