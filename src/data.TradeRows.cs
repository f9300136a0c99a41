/*
 * Typed row classes sit over System.Data.DataRow for several tables of the data set named data:
 * personnel, profit/loss entries, purchases, sales, settlements and realizations. Each row class
 * casts its owning DataTable to the matching typed table once, in its constructor, and keeps that
 * reference. Its properties then read and write through the DataRow indexer using that table's
 * column objects, so the values themselves live in the table's column storage. Getters for
 * nullable columns turn the InvalidCastException that a DBNull value causes into a
 * StrongTypingException, and IsXNull/SetXNull pairs let callers test for or store DBNull instead.
 * Parent-row properties follow named DataRelations through GetParentRow and SetParentRow, which
 * work on the relation's key columns.
 */
namespace Sklad_h {

    public partial class data {

        public partial class ПерсоналRow {

            /// <summary>
            /// Writes DBNull into the Фамилия column through the table reference the row holds. If
            /// that column is set to disallow nulls, the DataRow indexer throws
            /// NoNullAllowedException instead of storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetФамилияNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it through the
                // indexer raises the table's column-changing events, and a row in the Unchanged
                // state becomes Modified, so a later adapter update sends the null to the store.
                this[this.tableПерсонал.ФамилияColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull checks the value the indexer would return for the column, so this
            /// tells whether ЕГН currently holds DBNull. Run this check before any code that casts
            /// the ЕГН value to a concrete type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsЕГНNull() {
                return this.IsNull(this.tableПерсонал.ЕГНColumn);
            }

            /// <summary>
            /// Clears ЕГН. A value set by mistake can be removed this way without deleting the row,
            /// and IsЕГНNull reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetЕГНNull() {
                this[this.tableПерсонал.ЕГНColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the _ЛК__ column by its column object rather than by a name string, so a
            /// renamed property cannot drift from the column it tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_ЛК__Null() {
                return this.IsNull(this.tableПерсонал._ЛК__Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_ЛК__Null() {
                this[this.tableПерсонал._ЛК__Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Издател follows the same pattern as the other columns of this row: test with
            /// IsИздателNull, clear with SetИздателNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsИздателNull() {
                return this.IsNull(this.tableПерсонал.ИздателColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetИздателNull() {
                this[this.tableПерсонал.ИздателColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether the Дата column of a personnel row is DBNull. A DateTime cannot hold
            /// DBNull, so this is the only way to tell a missing date from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableПерсонал.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДатаNull() {
                this[this.tableПерсонал.ДатаColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The _e_mail column can be empty. Check it here before sending anything to the stored
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_e_mailNull() {
                return this.IsNull(this.tableПерсонал._e_mailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_e_mailNull() {
                this[this.tableПерсонал._e_mailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The exception texts elsewhere in this file spell this column 'Ст орг ID', with
            /// spaces. The property and method names put underscores where the DataTable column
            /// names have spaces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tableПерсонал.Ст_орг_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetСт_орг_IDNull() {
                this[this.tableПерсонал.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row of the table that the error messages call 'Печалби/Загуби'. It holds an int _Пор__,
        /// two strings, a long Баркод, a float Баланс and a DateTime Дата, and it links to a parent
        /// СтокиRow. Every column except _Пор__ has a StrongTypingException guard and an
        /// IsXNull/SetXNull pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _Печалби_ЗагубиRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the typed owner table, cast once in the constructor and not reassigned
            /// afterwards. Every accessor reaches its DataColumn objects through this field without
            /// casting Table again.
            /// </summary>
            private _Печалби_ЗагубиDataTable tablePechalbi_Zagubi;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which DataTable supplies
            /// only while it creates a row. Rows therefore come from the table's NewRow path, not
            /// from direct construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal _Печалби_ЗагубиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table that is not a
                // _Печалби_ЗагубиDataTable, so this row type only works inside that table.
                this.tablePechalbi_Zagubi = ((_Печалби_ЗагубиDataTable)(this.Table));
            }

            /// <summary>
            /// _Пор__ has no try/catch and no Is/Set null pair. A DBNull here would surface as a
            /// raw InvalidCastException, so this property assumes the column always holds an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tablePechalbi_Zagubi._Пор__Column]));
                }
                set {
                    this[this.tablePechalbi_Zagubi._Пор__Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Операция {
                get {
                    // Casting DBNull to string throws InvalidCastException. The catch below
                    // reports it as StrongTypingException with the column and table names and
                    // keeps the original as the inner exception.
                    try {
                        return ((string)(this[this.tablePechalbi_Zagubi.ОперацияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Операция\' in table \'Печалби/Загуби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePechalbi_Zagubi.ОперацияColumn] = value;
                }
            }

            /// <summary>
            /// ID is read as a string, and DBNull makes the getter throw rather than return null. A
            /// caller wanting null-or-value must test IsIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tablePechalbi_Zagubi.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'ID\' in table \'Печалби/Загуби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePechalbi_Zagubi.IDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing needs the stored object to be a boxed long. A 13-digit code such as
            /// 4000000000000 sits far below long.MaxValue, about 9.2 × 10^18, so such codes never
            /// overflow here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tablePechalbi_Zagubi.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Баркод\' in table \'Печалби/Загуби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePechalbi_Zagubi.БаркодColumn] = value;
                }
            }

            /// <summary>
            /// Баланс is a single-precision float with about seven significant digits. Near a
            /// million the spacing between floats is 0.125, so 1234567.89 comes back as 1234567.875
            /// and prints as 1234567.9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Баланс {
                get {
                    try {
                        return ((float)(this[this.tablePechalbi_Zagubi.БалансColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Баланс\' in table \'Печалби/Загуби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePechalbi_Zagubi.БалансColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull Дата throws StrongTypingException instead of yielding DateTime.MinValue.
            /// Callers that want a default must test IsДатаNull themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePechalbi_Zagubi.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Дата\' in table \'Печалби/Загуби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePechalbi_Zagubi.ДатаColumn] = value;
                }
            }

            /// <summary>
            /// Looks up the relation "печалби/загуби" by name in the table's ParentRelations on
            /// every access, then asks the DataRow for the matching Стоки row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public СтокиRow СтокиRow {
                get {
                    // GetParentRow returns null when this row's child key columns are DBNull or no
                    // Стоки row has matching key values. The cast of null to СтокиRow succeeds, so
                    // callers must check the result.
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["печалби/загуби"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns for the relation. Passing null sets those columns to DBNull, which
                    // cuts the link.
                    this.SetParentRow(value, this.Table.ParentRelations["печалби/загуби"]);
                }
            }

            /// <summary>
            /// Use before reading Операция, for example if (!row.IsОперацияNull()) text =
            /// row.Операция;, because the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsОперацияNull() {
                return this.IsNull(this.tablePechalbi_Zagubi.ОперацияColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetОперацияNull() {
                this[this.tablePechalbi_Zagubi.ОперацияColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsIDNull and SetIDNull let a caller store or detect a missing ID, which the typed ID
            /// setter cannot express because a null string is not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePechalbi_Zagubi.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tablePechalbi_Zagubi.IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Баркод is a long and cannot carry null, so this check is the only way to tell an
            /// absent barcode from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tablePechalbi_Zagubi.БаркодColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetБаркодNull() {
                this[this.tablePechalbi_Zagubi.БаркодColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Detects a missing Баланс. Arithmetic on Баланс without this check throws on DBNull
            /// rather than treating it as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsБалансNull() {
                return this.IsNull(this.tablePechalbi_Zagubi.БалансColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetБалансNull() {
                this[this.tablePechalbi_Zagubi.БалансColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePechalbi_Zagubi.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДатаNull() {
                this[this.tablePechalbi_Zagubi.ДатаColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row of the 'Покупки' table. Beside its value columns it links to three parents: a
        /// Стопански организации row, a Партньори row and a Стоки row, each through its own named
        /// relation. _Пор__ and Покупка have no null guard and no Is/Set null pair, while the other
        /// columns have both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ПокупкиRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for this purchase row, set once by the constructor and used by
            /// every accessor.
            /// </summary>
            private ПокупкиDataTable tablePokupki;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ПокупкиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePokupki = ((ПокупкиDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tablePokupki._Пор__Column]));
                }
                set {
                    this[this.tablePokupki._Пор__Column] = value;
                }
            }

            /// <summary>
            /// Покупка is read with a bare cast. A DBNull would throw a plain InvalidCastException,
            /// and this class offers no IsПокупкаNull, so the column is treated as always filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Покупка {
                get {
                    return ((string)(this[this.tablePokupki.ПокупкаColumn]));
                }
                set {
                    this[this.tablePokupki.ПокупкаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tablePokupki.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Баркод\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.БаркодColumn] = value;
                }
            }

            /// <summary>
            /// Партньор_ID is nullable here. A purchase row can exist without this value, and then
            /// the getter throws StrongTypingException, so test IsПартньор_IDNull before reading
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tablePokupki.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Партньор ID\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.Партньор_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tablePokupki.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Ст орг ID\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.Ст_орг_IDColumn] = value;
                }
            }

            /// <summary>
            /// Документ is a nullable string. Clearing it goes through SetДокументNull, because
            /// assigning a C# null string through this setter is not the same as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Документ {
                get {
                    try {
                        return ((string)(this[this.tablePokupki.ДокументColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Документ\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.ДокументColumn] = value;
                }
            }

            /// <summary>
            /// Кол is a float. 0.1f is stored as about 0.10000000149, so sums of many quantities
            /// can drift from their decimal totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Кол {
                get {
                    try {
                        return ((float)(this[this.tablePokupki.КолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Кол\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.КолColumn] = value;
                }
            }

            /// <summary>
            /// Цена is also float and nullable. Read it only after IsЦенаNull returns false, or the
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Цена {
                get {
                    try {
                        return ((float)(this[this.tablePokupki.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Цена\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.ЦенаColumn] = value;
                }
            }

            /// <summary>
            /// Purchase date. A DBNull throws, so there is no implicit default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePokupki.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Дата\' in table \'Покупки\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePokupki.ДатаColumn] = value;
                }
            }

            /// <summary>
            /// The three parent properties each use a different relation name, "Стопански
            /// организации_Покупки", "Партньори_Покупки" and "покупки". The name must match the
            /// relation exactly, or the lookup finds no relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Стопански_организацииRow Стопански_организацииRow {
                get {
                    // Returns null when the child key values of this relation are DBNull or match
                    // no organization row.
                    return ((Стопански_организацииRow)(this.GetParentRow(this.Table.ParentRelations["Стопански организации_Покупки"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Стопански организации_Покупки"]);
                }
            }

            /// <summary>
            /// Navigates to the partner through "Партньори_Покупки". Setting null clears that
            /// relation's child key columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ПартньориRow ПартньориRow {
                get {
                    return ((ПартньориRow)(this.GetParentRow(this.Table.ParentRelations["Партньори_Покупки"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Партньори_Покупки"]);
                }
            }

            /// <summary>
            /// Reaches the Стоки row through the relation named "покупки". It works like the other
            /// parent properties: null on no match, and the setter copies key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public СтокиRow СтокиRow {
                get {
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["покупки"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["покупки"]);
                }
            }

            /// <summary>
            /// Barcode presence check for a purchase. SetБаркодNull is the only way to store an
            /// absent barcode, since the long setter always writes a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tablePokupki.БаркодColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetБаркодNull() {
                this[this.tablePokupki.БаркодColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tablePokupki.Партньор_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetПартньор_IDNull() {
                this[this.tablePokupki.Партньор_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lets a purchase hold no organization ID. The Ст_орг_ID getter throws when this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tablePokupki.Ст_орг_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetСт_орг_IDNull() {
                this[this.tablePokupki.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДокументNull() {
                return this.IsNull(this.tablePokupki.ДокументColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДокументNull() {
                this[this.tablePokupki.ДокументColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Кол and Цена are independent nullable floats. A row may have one without the other,
            /// so check each before using both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsКолNull() {
                return this.IsNull(this.tablePokupki.КолColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetКолNull() {
                this[this.tablePokupki.КолColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tablePokupki.ЦенаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetЦенаNull() {
                this[this.tablePokupki.ЦенаColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check before reading Дата, whose getter turns DBNull into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePokupki.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДатаNull() {
                this[this.tablePokupki.ДатаColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row of the 'Продажби' table. It holds two float prices, Дост_цена and Цена, and links to
        /// a Стопански организации row and a Стоки row through named relations. _Пор__ and Продажба
        /// are read without null guards, and the other columns have IsXNull/SetXNull pairs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ПродажбиRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference for a sales row, assigned once from Table when the row is
            /// built.
            /// </summary>
            private ПродажбиDataTable tableПродажби;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ПродажбиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПродажби = ((ПродажбиDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableПродажби._Пор__Column]));
                }
                set {
                    this[this.tableПродажби._Пор__Column] = value;
                }
            }

            /// <summary>
            /// Продажба has no try/catch and no null pair in this class, so a DBNull would surface
            /// as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Продажба {
                get {
                    return ((string)(this[this.tableПродажби.ПродажбаColumn]));
                }
                set {
                    this[this.tableПродажби.ПродажбаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableПродажби.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Баркод\' in table \'Продажби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПродажби.БаркодColumn] = value;
                }
            }

            /// <summary>
            /// Ст_орг_ID on a sale is nullable. Reading it while DBNull throws
            /// StrongTypingException naming 'Ст орг ID' and 'Продажби'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tableПродажби.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Ст орг ID\' in table \'Продажби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПродажби.Ст_орг_IDColumn] = value;
                }
            }

            /// <summary>
            /// Quantity sold as float. Test IsКолNull before arithmetic, because DBNull is never
            /// read as zero here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Кол {
                get {
                    try {
                        return ((float)(this[this.tableПродажби.КолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Кол\' in table \'Продажби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПродажби.КолColumn] = value;
                }
            }

            /// <summary>
            /// Дост_цена and Цена are both float, so a difference between them carries float
            /// rounding. For example, 12.3f − 10.1f gives 2.1999998, not 2.2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Дост_цена {
                get {
                    try {
                        return ((float)(this[this.tableПродажби.Дост_ценаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Дост цена\' in table \'Продажби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПродажби.Дост_ценаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Цена {
                get {
                    try {
                        return ((float)(this[this.tableПродажби.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Цена\' in table \'Продажби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПродажби.ЦенаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableПродажби.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Дата\' in table \'Продажби\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПродажби.ДатаColumn] = value;
                }
            }

            /// <summary>
            /// Parent organization through "Стопански организации_Продажби". The result is null if
            /// the key columns are DBNull or unmatched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Стопански_организацииRow Стопански_организацииRow {
                get {
                    return ((Стопански_организацииRow)(this.GetParentRow(this.Table.ParentRelations["Стопански организации_Продажби"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Стопански организации_Продажби"]);
                }
            }

            /// <summary>
            /// Parent Стоки row through the relation "продажби". Assigning a row copies its key
            /// into this sale's child key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public СтокиRow СтокиRow {
                get {
                    return ((СтокиRow)(this.GetParentRow(this.Table.ParentRelations["продажби"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["продажби"]);
                }
            }

            /// <summary>
            /// Check for an absent barcode on a sale before reading Баркод.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsБаркодNull() {
                return this.IsNull(this.tableПродажби.БаркодColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetБаркодNull() {
                this[this.tableПродажби.БаркодColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsСт_орг_IDNull() {
                return this.IsNull(this.tableПродажби.Ст_орг_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetСт_орг_IDNull() {
                this[this.tableПродажби.Ст_орг_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsКолNull() {
                return this.IsNull(this.tableПродажби.КолColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetКолNull() {
                this[this.tableПродажби.КолColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Separate null check for Дост_цена. A sale can have Цена set while Дост_цена is
            /// DBNull, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДост_ценаNull() {
                return this.IsNull(this.tableПродажби.Дост_ценаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДост_ценаNull() {
                this[this.tableПродажби.Дост_ценаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tableПродажби.ЦенаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetЦенаNull() {
                this[this.tableПродажби.ЦенаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableПродажби.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДатаNull() {
                this[this.tableПродажби.ДатаColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row of the 'Разчети' table. It holds two float amounts, a payment kind and a payment-due
        /// date, and links to one parent Партньори row through the relation "разчети". Every column
        /// except _Пор__ has a StrongTypingException guard and an Is/Set null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class РазчетиRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for a settlement row, set only in the constructor.
            /// </summary>
            private РазчетиDataTable tableРазчети;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal РазчетиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableРазчети = ((РазчетиDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableРазчети._Пор__Column]));
                }
                set {
                    this[this.tableРазчети._Пор__Column] = value;
                }
            }

            /// <summary>
            /// Партньор_ID may be DBNull. The getter throws in that case, and ПартньориRow then
            /// returns null if this column is among the relation's key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableРазчети.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Партньор ID\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.Партньор_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Операция {
                get {
                    try {
                        return ((string)(this[this.tableРазчети.ОперацияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Операция\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.ОперацияColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableРазчети.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'ID\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.IDColumn] = value;
                }
            }

            /// <summary>
            /// Дължима_сума is a nullable float. A missing amount throws on read instead of
            /// counting as 0, so test IsДължима_сумаNull before any sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Дължима_сума {
                get {
                    try {
                        return ((float)(this[this.tableРазчети.Дължима_сумаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Дължима сума\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.Дължима_сумаColumn] = value;
                }
            }

            /// <summary>
            /// Платена_сума follows the same rules as Дължима_сума: nullable float, throws on
            /// DBNull, about seven significant digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Платена_сума {
                get {
                    try {
                        return ((float)(this[this.tableРазчети.Платена_сумаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Платена сума\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.Платена_сумаColumn] = value;
                }
            }

            /// <summary>
            /// Вид_на_плащане is stored as free text in a string column, and nothing here restricts
            /// its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Вид_на_плащане {
                get {
                    try {
                        return ((string)(this[this.tableРазчети.Вид_на_плащанеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Вид на плащане\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.Вид_на_плащанеColumn] = value;
                }
            }

            /// <summary>
            /// A due date left as DBNull throws StrongTypingException rather than returning
            /// DateTime.MinValue, so overdue checks must test IsСрок_за_плащанеNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Срок_за_плащане {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableРазчети.Срок_за_плащанеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Срок за плащане\' in table \'Разчети\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРазчети.Срок_за_плащанеColumn] = value;
                }
            }

            /// <summary>
            /// Finds the partner through the relation "разчети". It returns null when the key
            /// columns are DBNull or no partner matches, and setting null clears those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ПартньориRow ПартньориRow {
                get {
                    return ((ПартньориRow)(this.GetParentRow(this.Table.ParentRelations["разчети"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["разчети"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsПартньор_IDNull() {
                return this.IsNull(this.tableРазчети.Партньор_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetПартньор_IDNull() {
                this[this.tableРазчети.Партньор_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsОперацияNull() {
                return this.IsNull(this.tableРазчети.ОперацияColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetОперацияNull() {
                this[this.tableРазчети.ОперацияColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tableРазчети.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tableРазчети.IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tells a missing amount due from a real zero, which a float alone cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsДължима_сумаNull() {
                return this.IsNull(this.tableРазчети.Дължима_сумаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetДължима_сумаNull() {
                this[this.tableРазчети.Дължима_сумаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsПлатена_сумаNull() {
                return this.IsNull(this.tableРазчети.Платена_сумаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetПлатена_сумаNull() {
                this[this.tableРазчети.Платена_сумаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsВид_на_плащанеNull() {
                return this.IsNull(this.tableРазчети.Вид_на_плащанеColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetВид_на_плащанеNull() {
                this[this.tableРазчети.Вид_на_плащанеColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether the due date is DBNull. SetСрок_за_плащанеNull below stores that
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsСрок_за_плащанеNull() {
                return this.IsNull(this.tableРазчети.Срок_за_плащанеColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetСрок_за_плащанеNull() {
                this[this.tableРазчети.Срок_за_плащанеColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class РеализацииRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference for a realization row, cast from Table in the constructor and
            /// used by each column accessor.
            /// </summary>
            private РеализацииDataTable tableРеализации;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal РеализацииRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast ties the row to РеализацииDataTable and throws InvalidCastException if
                // the builder came from another table type.
                this.tableРеализации = ((РеализацииDataTable)(this.Table));
            }

            /// <summary>
            /// _Пор__ is read with a bare int unboxing, so a DBNull here would throw
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int _Пор__ {
                get {
                    return ((int)(this[this.tableРеализации._Пор__Column]));
                }
                set {
                    this[this.tableРеализации._Пор__Column] = value;
                }
            }

            /// <summary>
            /// Реализация is read without a try/catch, so a DBNull value surfaces as
            /// InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Реализация {
                get {
                    return ((string)(this[this.tableРеализации.РеализацияColumn]));
                }
                set {
                    this[this.tableРеализации.РеализацияColumn] = value;
                }
            }

            /// <summary>
            /// Баркод on a realization follows the purchase and sales rows: it is a long, and
            /// DBNull is reported as StrongTypingException naming 'Реализации'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long Баркод {
                get {
                    try {
                        return ((long)(this[this.tableРеализации.БаркодColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Баркод\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.БаркодColumn] = value;
                }
            }

            /// <summary>
            /// Партньор_ID may be DBNull, and then this getter throws. Reading it needs a null
            /// check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Партньор_ID {
                get {
                    try {
                        return ((string)(this[this.tableРеализации.Партньор_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Партньор ID\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.Партньор_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Ст_орг_ID {
                get {
                    try {
                        return ((string)(this[this.tableРеализации.Ст_орг_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Ст орг ID\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.Ст_орг_IDColumn] = value;
                }
            }

            /// <summary>
            /// Кол is a float quantity. DBNull throws StrongTypingException, and float keeps about
            /// seven significant digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public float Кол {
                get {
                    try {
                        return ((float)(this[this.tableРеализации.КолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Кол\' in table \'Реализации\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableРеализации.КолColumn] = value;
                }
            }
        }
    }
}
