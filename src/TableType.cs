namespace Sklad_h
{
    /// <summary>
    /// The trade documents in the alphabetical order of the Forms menu (Доставка, Покупка,
    /// Продажба, Реализация, Фактура): frmMain casts the menu position to this type.
    /// </summary>
    public enum TableType { Dostavka, Pokupka, Prodajba, Realizaciq, Faktura }
}
