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
        public delegate void Доставка_TIDRowChangeEventHandler(object sender, data.Доставка_TIDRowChangeEvent e);

        public delegate void ДоставкиRowChangeEventHandler(object sender, data.ДоставкиRowChangeEvent e);

        public delegate void Доставни_цениRowChangeEventHandler(object sender, data.Доставни_цениRowChangeEvent e);

        public delegate void КасаRowChangeEventHandler(object sender, data.КасаRowChangeEvent e);

        public delegate void МОЛRowChangeEventHandler(object sender, data.МОЛRowChangeEvent e);

        public delegate void ОСОRowChangeEventHandler(object sender, data.ОСОRowChangeEvent e);

        public delegate void ПартньориRowChangeEventHandler(object sender, data.ПартньориRowChangeEvent e);

        public delegate void Партньорски_групиRowChangeEventHandler(object sender, data.Партньорски_групиRowChangeEvent e);

        public delegate void ПерсоналRowChangeEventHandler(object sender, data.ПерсоналRowChangeEvent e);

        public delegate void Покупка_TIDRowChangeEventHandler(object sender, data.Покупка_TIDRowChangeEvent e);

        public delegate void ПокупкиRowChangeEventHandler(object sender, data.ПокупкиRowChangeEvent e);

        public delegate void Продажба_TIDRowChangeEventHandler(object sender, data.Продажба_TIDRowChangeEvent e);

        public delegate void ПродажбиRowChangeEventHandler(object sender, data.ПродажбиRowChangeEvent e);

        public delegate void РазчетиRowChangeEventHandler(object sender, data.РазчетиRowChangeEvent e);

        public delegate void РеализацииRowChangeEventHandler(object sender, data.РеализацииRowChangeEvent e);

        public delegate void Реализация_TIDRowChangeEventHandler(object sender, data.Реализация_TIDRowChangeEvent e);

        public delegate void СтокиRowChangeEventHandler(object sender, data.СтокиRowChangeEvent e);

        public delegate void Стопански_организацииRowChangeEventHandler(object sender, data.Стопански_организацииRowChangeEvent e);

        public delegate void Фактура_TIDRowChangeEventHandler(object sender, data.Фактура_TIDRowChangeEvent e);

        public delegate void ФактуриRowChangeEventHandler(object sender, data.ФактуриRowChangeEvent e);
    }
}

#pragma warning restore 1591
