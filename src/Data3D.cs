namespace Sklad_h
{
    /// <summary>
    /// One posted line of a document: the row of Стоки it changes (index), the quantity, the
    /// selling price and, for deliveries and purchases, the delivery price, the supplier and
    /// whether the entered price replaces the averaged one (EndPrice).
    /// </summary>
    public class Data3D
    {
        public int index;
        public float kol, price, priceD;
        public string vendor;
        public bool EndPrice;

        public Data3D(int index, float kol, float price, float priceD, string vendor, bool EndPrice)
        {
            this.index = index;
            this.kol = kol;
            this.price = price;
            this.priceD = priceD;
            this.vendor = vendor;
            this.EndPrice = EndPrice;
        }

        public Data3D(int index, float kol, float price, string vendor) : this(index, kol, price, 0f, vendor, false)
        {
        }
    }
}
