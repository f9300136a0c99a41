namespace Sklad_h {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("data")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class data : global::System.Data.DataSet {
        private ДоставкиDataTable tableДоставки;
        
        private Доставни_цениDataTable tableДоставни_цени;
        
        private КасаDataTable tableКаса;
        
        private МОЛDataTable tableМОЛ;
        
        private ОСОDataTable tableОСО;
        
        private ПартньориDataTable tableПартньори;
        
        private Партньорски_групиDataTable tableПартньорски_групи;
        
        private ПерсоналDataTable tableПерсонал;
        
        private _Печалби_ЗагубиDataTable _tableПечалби_Загуби;
        
        private ПокупкиDataTable tableПокупки;
        
        private ПродажбиDataTable tableПродажби;
        
        private РазчетиDataTable tableРазчети;
        
        private РеализацииDataTable tableРеализации;
        
        private СтокиDataTable tableСтоки;
        
        private Стопански_организацииDataTable tableСтопански_организации;
        
        private ФактуриDataTable tableФактури;
        
        private Доставка_TIDDataTable tableДоставка_TID;
        
        private Покупка_TIDDataTable tableПокупка_TID;
        
        private Продажба_TIDDataTable tableПродажба_TID;
        
        private Реализация_TIDDataTable tableРеализация_TID;
        
        private Фактура_TIDDataTable tableФактура_TID;
        
        private global::System.Data.DataRelation relationПартньори_Доставки;
        
        private global::System.Data.DataRelation relationСтопански_организации_Доставки;
        
        private global::System.Data.DataRelation relationдоставки;
        
        private global::System.Data.DataRelation relationМОЛ;
        
        private global::System.Data.DataRelation relationОСО;
        
        private global::System.Data.DataRelation relationпартньори;
        
        private global::System.Data.DataRelation relationперсонал;
        
        private global::System.Data.DataRelation _relationпечалби_загуби;
        
        private global::System.Data.DataRelation relationСтопански_организации_Покупки;
        
        private global::System.Data.DataRelation relationПартньори_Покупки;
        
        private global::System.Data.DataRelation relationпокупки;
        
        private global::System.Data.DataRelation relationСтопански_организации_Продажби;
        
        private global::System.Data.DataRelation relationпродажби;
        
        private global::System.Data.DataRelation relationразчети;
        
        private global::System.Data.DataRelation relationСтопански_организации_Реализации;
        
        private global::System.Data.DataRelation relationреализации;
        
        private global::System.Data.DataRelation relationСтопански_организации_Фактури;
        
        private global::System.Data.DataRelation relationПартньори_Фактури;
        
        private global::System.Data.DataRelation relationфактури;
        
        private global::System.Data.DataRelation relationДоставки_TID;
        
        private global::System.Data.DataRelation relationПокупки_TID;
        
        private global::System.Data.DataRelation relationПродажби_TID;
        
        private global::System.Data.DataRelation relationРеализации_TID;
        
        private global::System.Data.DataRelation relationФактури_TID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public data() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected data(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
            }
            else {
                this.InitClass();
                this.InitExpressions();
                this.GetSerializationData(info, context);
            }
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ДоставкиDataTable Доставки {
            get {
                return this.tableДоставки;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Доставни_цениDataTable Доставни_цени {
            get {
                return this.tableДоставни_цени;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КасаDataTable Каса {
            get {
                return this.tableКаса;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public МОЛDataTable МОЛ {
            get {
                return this.tableМОЛ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ОСОDataTable ОСО {
            get {
                return this.tableОСО;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПартньориDataTable Партньори {
            get {
                return this.tableПартньори;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Партньорски_групиDataTable Партньорски_групи {
            get {
                return this.tableПартньорски_групи;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПерсоналDataTable Персонал {
            get {
                return this.tableПерсонал;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public _Печалби_ЗагубиDataTable _Печалби_Загуби {
            get {
                return this._tableПечалби_Загуби;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПокупкиDataTable Покупки {
            get {
                return this.tableПокупки;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПродажбиDataTable Продажби {
            get {
                return this.tableПродажби;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public РазчетиDataTable Разчети {
            get {
                return this.tableРазчети;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public РеализацииDataTable Реализации {
            get {
                return this.tableРеализации;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public СтокиDataTable Стоки {
            get {
                return this.tableСтоки;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Стопански_организацииDataTable Стопански_организации {
            get {
                return this.tableСтопански_организации;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ФактуриDataTable Фактури {
            get {
                return this.tableФактури;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Доставка_TIDDataTable Доставка_TID {
            get {
                return this.tableДоставка_TID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Покупка_TIDDataTable Покупка_TID {
            get {
                return this.tableПокупка_TID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Продажба_TIDDataTable Продажба_TID {
            get {
                return this.tableПродажба_TID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Реализация_TIDDataTable Реализация_TID {
            get {
                return this.tableРеализация_TID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Фактура_TIDDataTable Фактура_TID {
            get {
                return this.tableФактура_TID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            data cln = ((data)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableДоставки = ((ДоставкиDataTable)(base.Tables["Доставки"]));
            if ((initTable == true)) {
                if ((this.tableДоставки != null)) {
                    this.tableДоставки.InitVars();
                }
            }
            this.tableДоставни_цени = ((Доставни_цениDataTable)(base.Tables["Доставни цени"]));
            if ((initTable == true)) {
                if ((this.tableДоставни_цени != null)) {
                    this.tableДоставни_цени.InitVars();
                }
            }
            this.tableКаса = ((КасаDataTable)(base.Tables["Каса"]));
            if ((initTable == true)) {
                if ((this.tableКаса != null)) {
                    this.tableКаса.InitVars();
                }
            }
            this.tableМОЛ = ((МОЛDataTable)(base.Tables["МОЛ"]));
            if ((initTable == true)) {
                if ((this.tableМОЛ != null)) {
                    this.tableМОЛ.InitVars();
                }
            }
            this.tableОСО = ((ОСОDataTable)(base.Tables["ОСО"]));
            if ((initTable == true)) {
                if ((this.tableОСО != null)) {
                    this.tableОСО.InitVars();
                }
            }
            this.tableПартньори = ((ПартньориDataTable)(base.Tables["Партньори"]));
            if ((initTable == true)) {
                if ((this.tableПартньори != null)) {
                    this.tableПартньори.InitVars();
                }
            }
            this.tableПартньорски_групи = ((Партньорски_групиDataTable)(base.Tables["Партньорски групи"]));
            if ((initTable == true)) {
                if ((this.tableПартньорски_групи != null)) {
                    this.tableПартньорски_групи.InitVars();
                }
            }
            this.tableПерсонал = ((ПерсоналDataTable)(base.Tables["Персонал"]));
            if ((initTable == true)) {
                if ((this.tableПерсонал != null)) {
                    this.tableПерсонал.InitVars();
                }
            }
            this._tableПечалби_Загуби = ((_Печалби_ЗагубиDataTable)(base.Tables["Печалби/Загуби"]));
            if ((initTable == true)) {
                if ((this._tableПечалби_Загуби != null)) {
                    this._tableПечалби_Загуби.InitVars();
                }
            }
            this.tableПокупки = ((ПокупкиDataTable)(base.Tables["Покупки"]));
            if ((initTable == true)) {
                if ((this.tableПокупки != null)) {
                    this.tableПокупки.InitVars();
                }
            }
            this.tableПродажби = ((ПродажбиDataTable)(base.Tables["Продажби"]));
            if ((initTable == true)) {
                if ((this.tableПродажби != null)) {
                    this.tableПродажби.InitVars();
                }
            }
            this.tableРазчети = ((РазчетиDataTable)(base.Tables["Разчети"]));
            if ((initTable == true)) {
                if ((this.tableРазчети != null)) {
                    this.tableРазчети.InitVars();
                }
            }
            this.tableРеализации = ((РеализацииDataTable)(base.Tables["Реализации"]));
            if ((initTable == true)) {
                if ((this.tableРеализации != null)) {
                    this.tableРеализации.InitVars();
                }
            }
            this.tableСтоки = ((СтокиDataTable)(base.Tables["Стоки"]));
            if ((initTable == true)) {
                if ((this.tableСтоки != null)) {
                    this.tableСтоки.InitVars();
                }
            }
            this.tableСтопански_организации = ((Стопански_организацииDataTable)(base.Tables["Стопански организации"]));
            if ((initTable == true)) {
                if ((this.tableСтопански_организации != null)) {
                    this.tableСтопански_организации.InitVars();
                }
            }
            this.tableФактури = ((ФактуриDataTable)(base.Tables["Фактури"]));
            if ((initTable == true)) {
                if ((this.tableФактури != null)) {
                    this.tableФактури.InitVars();
                }
            }
            this.tableДоставка_TID = ((Доставка_TIDDataTable)(base.Tables["Доставка TID"]));
            if ((initTable == true)) {
                if ((this.tableДоставка_TID != null)) {
                    this.tableДоставка_TID.InitVars();
                }
            }
            this.tableПокупка_TID = ((Покупка_TIDDataTable)(base.Tables["Покупка TID"]));
            if ((initTable == true)) {
                if ((this.tableПокупка_TID != null)) {
                    this.tableПокупка_TID.InitVars();
                }
            }
            this.tableПродажба_TID = ((Продажба_TIDDataTable)(base.Tables["Продажба TID"]));
            if ((initTable == true)) {
                if ((this.tableПродажба_TID != null)) {
                    this.tableПродажба_TID.InitVars();
                }
            }
            this.tableРеализация_TID = ((Реализация_TIDDataTable)(base.Tables["Реализация TID"]));
            if ((initTable == true)) {
                if ((this.tableРеализация_TID != null)) {
                    this.tableРеализация_TID.InitVars();
                }
            }
            this.tableФактура_TID = ((Фактура_TIDDataTable)(base.Tables["Фактура TID"]));
            if ((initTable == true)) {
                if ((this.tableФактура_TID != null)) {
                    this.tableФактура_TID.InitVars();
                }
            }
            this.relationПартньори_Доставки = this.Relations["Партньори_Доставки"];
            this.relationСтопански_организации_Доставки = this.Relations["Стопански организации_Доставки"];
            this.relationдоставки = this.Relations["доставки"];
            this.relationМОЛ = this.Relations["МОЛ"];
            this.relationОСО = this.Relations["ОСО"];
            this.relationпартньори = this.Relations["партньори"];
            this.relationперсонал = this.Relations["персонал"];
            this._relationпечалби_загуби = this.Relations["печалби/загуби"];
            this.relationСтопански_организации_Покупки = this.Relations["Стопански организации_Покупки"];
            this.relationПартньори_Покупки = this.Relations["Партньори_Покупки"];
            this.relationпокупки = this.Relations["покупки"];
            this.relationСтопански_организации_Продажби = this.Relations["Стопански организации_Продажби"];
            this.relationпродажби = this.Relations["продажби"];
            this.relationразчети = this.Relations["разчети"];
            this.relationСтопански_организации_Реализации = this.Relations["Стопански организации_Реализации"];
            this.relationреализации = this.Relations["реализации"];
            this.relationСтопански_организации_Фактури = this.Relations["Стопански организации_Фактури"];
            this.relationПартньори_Фактури = this.Relations["Партньори_Фактури"];
            this.relationфактури = this.Relations["фактури"];
            this.relationДоставки_TID = this.Relations["Доставки TID"];
            this.relationПокупки_TID = this.Relations["Покупки TID"];
            this.relationПродажби_TID = this.Relations["Продажби TID"];
            this.relationРеализации_TID = this.Relations["Реализации TID"];
            this.relationФактури_TID = this.Relations["Фактури TID"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "data";
            this.Prefix = "";
            this.Locale = new System.Globalization.CultureInfo("bg-BG");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableДоставки = new ДоставкиDataTable();
            base.Tables.Add(this.tableДоставки);
            this.tableДоставни_цени = new Доставни_цениDataTable();
            base.Tables.Add(this.tableДоставни_цени);
            this.tableКаса = new КасаDataTable(false);
            base.Tables.Add(this.tableКаса);
            this.tableМОЛ = new МОЛDataTable();
            base.Tables.Add(this.tableМОЛ);
            this.tableОСО = new ОСОDataTable();
            base.Tables.Add(this.tableОСО);
            this.tableПартньори = new ПартньориDataTable();
            base.Tables.Add(this.tableПартньори);
            this.tableПартньорски_групи = new Партньорски_групиDataTable();
            base.Tables.Add(this.tableПартньорски_групи);
            this.tableПерсонал = new ПерсоналDataTable();
            base.Tables.Add(this.tableПерсонал);
            this._tableПечалби_Загуби = new _Печалби_ЗагубиDataTable();
            base.Tables.Add(this._tableПечалби_Загуби);
            this.tableПокупки = new ПокупкиDataTable();
            base.Tables.Add(this.tableПокупки);
            this.tableПродажби = new ПродажбиDataTable();
            base.Tables.Add(this.tableПродажби);
            this.tableРазчети = new РазчетиDataTable();
            base.Tables.Add(this.tableРазчети);
            this.tableРеализации = new РеализацииDataTable();
            base.Tables.Add(this.tableРеализации);
            this.tableСтоки = new СтокиDataTable(false);
            base.Tables.Add(this.tableСтоки);
            this.tableСтопански_организации = new Стопански_организацииDataTable();
            base.Tables.Add(this.tableСтопански_организации);
            this.tableФактури = new ФактуриDataTable();
            base.Tables.Add(this.tableФактури);
            this.tableДоставка_TID = new Доставка_TIDDataTable(false);
            base.Tables.Add(this.tableДоставка_TID);
            this.tableПокупка_TID = new Покупка_TIDDataTable(false);
            base.Tables.Add(this.tableПокупка_TID);
            this.tableПродажба_TID = new Продажба_TIDDataTable(false);
            base.Tables.Add(this.tableПродажба_TID);
            this.tableРеализация_TID = new Реализация_TIDDataTable(false);
            base.Tables.Add(this.tableРеализация_TID);
            this.tableФактура_TID = new Фактура_TIDDataTable(false);
            base.Tables.Add(this.tableФактура_TID);
            System.Data.ForeignKeyConstraint fkc;
            fkc = new System.Data.ForeignKeyConstraint("Партньори_Доставки", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableДоставки.Партньор_IDColumn});
            this.tableДоставки.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Стопански организации_Доставки", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableДоставки.Ст_орг_IDColumn});
            this.tableДоставки.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("доставки", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableДоставки.БаркодColumn});
            this.tableДоставки.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("МОЛ", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableМОЛ.Партньор_IDColumn});
            this.tableМОЛ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.None;
            fkc.UpdateRule = System.Data.Rule.None;
            fkc = new System.Data.ForeignKeyConstraint("ОСО", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableОСО.Партньор_IDColumn});
            this.tableОСО.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("партньори", new System.Data.DataColumn[] {
                        this.tableПартньорски_групи.Група_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПартньори.Група_IDColumn});
            this.tableПартньори.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("персонал", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПерсонал.Ст_орг_IDColumn});
            this.tableПерсонал.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("печалби/загуби", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this._tableПечалби_Загуби.БаркодColumn});
            this._tableПечалби_Загуби.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Стопански организации_Покупки", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПокупки.Ст_орг_IDColumn});
            this.tableПокупки.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Партньори_Покупки", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПокупки.Партньор_IDColumn});
            this.tableПокупки.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.None;
            fkc.UpdateRule = System.Data.Rule.None;
            fkc = new System.Data.ForeignKeyConstraint("покупки", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПокупки.БаркодColumn});
            this.tableПокупки.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Стопански организации_Продажби", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПродажби.Ст_орг_IDColumn});
            this.tableПродажби.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("продажби", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПродажби.БаркодColumn});
            this.tableПродажби.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("разчети", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableРазчети.Партньор_IDColumn});
            this.tableРазчети.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Стопански организации_Реализации", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableРеализации.Ст_орг_IDColumn});
            this.tableРеализации.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("реализации", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableРеализации.БаркодColumn});
            this.tableРеализации.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Стопански организации_Фактури", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableФактури.Ст_орг_IDColumn});
            this.tableФактури.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Партньори_Фактури", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableФактури.Партньор_IDColumn});
            this.tableФактури.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("фактури", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableФактури.БаркодColumn});
            this.tableФактури.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Доставки TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableДоставка_TID.БаркодColumn});
            this.tableДоставка_TID.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Покупки TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПокупка_TID.БаркодColumn});
            this.tableПокупка_TID.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Продажби TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПродажба_TID.БаркодColumn});
            this.tableПродажба_TID.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Реализации TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableРеализация_TID.БаркодColumn});
            this.tableРеализация_TID.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Фактури TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableФактура_TID.БаркодColumn});
            this.tableФактура_TID.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            this.relationПартньори_Доставки = new System.Data.DataRelation("Партньори_Доставки", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableДоставки.Партньор_IDColumn}, false);
            this.Relations.Add(this.relationПартньори_Доставки);
            this.relationСтопански_организации_Доставки = new System.Data.DataRelation("Стопански организации_Доставки", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableДоставки.Ст_орг_IDColumn}, false);
            this.Relations.Add(this.relationСтопански_организации_Доставки);
            this.relationдоставки = new System.Data.DataRelation("доставки", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableДоставки.БаркодColumn}, false);
            this.Relations.Add(this.relationдоставки);
            this.relationМОЛ = new System.Data.DataRelation("МОЛ", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableМОЛ.Партньор_IDColumn}, false);
            this.Relations.Add(this.relationМОЛ);
            this.relationОСО = new System.Data.DataRelation("ОСО", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableОСО.Партньор_IDColumn}, false);
            this.Relations.Add(this.relationОСО);
            this.relationпартньори = new System.Data.DataRelation("партньори", new System.Data.DataColumn[] {
                        this.tableПартньорски_групи.Група_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПартньори.Група_IDColumn}, false);
            this.Relations.Add(this.relationпартньори);
            this.relationперсонал = new System.Data.DataRelation("персонал", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПерсонал.Ст_орг_IDColumn}, false);
            this.Relations.Add(this.relationперсонал);
            this._relationпечалби_загуби = new System.Data.DataRelation("печалби/загуби", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this._tableПечалби_Загуби.БаркодColumn}, false);
            this.Relations.Add(this._relationпечалби_загуби);
            this.relationСтопански_организации_Покупки = new System.Data.DataRelation("Стопански организации_Покупки", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПокупки.Ст_орг_IDColumn}, false);
            this.Relations.Add(this.relationСтопански_организации_Покупки);
            this.relationПартньори_Покупки = new System.Data.DataRelation("Партньори_Покупки", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПокупки.Партньор_IDColumn}, false);
            this.Relations.Add(this.relationПартньори_Покупки);
            this.relationпокупки = new System.Data.DataRelation("покупки", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПокупки.БаркодColumn}, false);
            this.Relations.Add(this.relationпокупки);
            this.relationСтопански_организации_Продажби = new System.Data.DataRelation("Стопански организации_Продажби", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableПродажби.Ст_орг_IDColumn}, false);
            this.Relations.Add(this.relationСтопански_организации_Продажби);
            this.relationпродажби = new System.Data.DataRelation("продажби", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПродажби.БаркодColumn}, false);
            this.Relations.Add(this.relationпродажби);
            this.relationразчети = new System.Data.DataRelation("разчети", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableРазчети.Партньор_IDColumn}, false);
            this.Relations.Add(this.relationразчети);
            this.relationСтопански_организации_Реализации = new System.Data.DataRelation("Стопански организации_Реализации", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableРеализации.Ст_орг_IDColumn}, false);
            this.Relations.Add(this.relationСтопански_организации_Реализации);
            this.relationреализации = new System.Data.DataRelation("реализации", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableРеализации.БаркодColumn}, false);
            this.Relations.Add(this.relationреализации);
            this.relationСтопански_организации_Фактури = new System.Data.DataRelation("Стопански организации_Фактури", new System.Data.DataColumn[] {
                        this.tableСтопански_организации.Ст_орг_IDColumn}, new System.Data.DataColumn[] {
                        this.tableФактури.Ст_орг_IDColumn}, false);
            this.Relations.Add(this.relationСтопански_организации_Фактури);
            this.relationПартньори_Фактури = new System.Data.DataRelation("Партньори_Фактури", new System.Data.DataColumn[] {
                        this.tableПартньори.Партньор_IDColumn}, new System.Data.DataColumn[] {
                        this.tableФактури.Партньор_IDColumn}, false);
            this.Relations.Add(this.relationПартньори_Фактури);
            this.relationфактури = new System.Data.DataRelation("фактури", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableФактури.БаркодColumn}, false);
            this.Relations.Add(this.relationфактури);
            this.relationДоставки_TID = new System.Data.DataRelation("Доставки TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableДоставка_TID.БаркодColumn}, false);
            this.Relations.Add(this.relationДоставки_TID);
            this.relationПокупки_TID = new System.Data.DataRelation("Покупки TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПокупка_TID.БаркодColumn}, false);
            this.Relations.Add(this.relationПокупки_TID);
            this.relationПродажби_TID = new System.Data.DataRelation("Продажби TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableПродажба_TID.БаркодColumn}, false);
            this.Relations.Add(this.relationПродажби_TID);
            this.relationРеализации_TID = new System.Data.DataRelation("Реализации TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableРеализация_TID.БаркодColumn}, false);
            this.Relations.Add(this.relationРеализации_TID);
            this.relationФактури_TID = new System.Data.DataRelation("Фактури TID", new System.Data.DataColumn[] {
                        this.tableСтоки.БаркодColumn}, new System.Data.DataColumn[] {
                        this.tableФактура_TID.БаркодColumn}, false);
            this.Relations.Add(this.relationФактури_TID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeДоставки() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeДоставни_цени() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeКаса() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeМОЛ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeОСО() {
            return false;
        }
    }
}
