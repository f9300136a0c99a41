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
