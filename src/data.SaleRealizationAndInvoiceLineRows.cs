using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace Sklad_h
{

    public partial class data : DataSet
    {
        public partial class Покупка_TIDRow : DataRow
        {
            [DebuggerNonUserCode]
            public float _Отстъпка_ред
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID._Отстъпка_редColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Отстъпка-ред' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID._Отстъпка_редColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Доп_отстъпка_ред
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID._Доп_отстъпка_редColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Доп отстъпка-ред' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID._Доп_отстъпка_редColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Обща_отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID.Обща_отстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Обща отстъпка' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID.Обща_отстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _ДДС__
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID._ДДС__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ДДС %' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID._ДДС__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Дост_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID.Дост_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Дост цена' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set => base[tableПокупка_TID.Дост_ценаColumn] = value;
            }

            [DebuggerNonUserCode]
            public float Сума_TID
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID.Сума_TIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Сума TID' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID.Сума_TIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Надценка__
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID._Надценка__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Надценка %' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID._Надценка__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Преп_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID.Преп_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Преп цена' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID.Преп_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Крайна_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID.Крайна_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Крайна цена' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID.Крайна_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Обща_сума
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID.Обща_сумаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Обща сума' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID.Обща_сумаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Цена_база
            {
                get
                {
                    try
                    {
                        return (float)base[tableПокупка_TID._Цена_базаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Цена-база' in table 'Покупка TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПокупка_TID._Цена_базаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public СтокиRow СтокиRow
            {
                get
                {
                    return (СтокиRow)GetParentRow(Table.ParentRelations["Покупки TID"]);
                }
                set
                {
                    SetParentRow(value, Table.ParentRelations["Покупки TID"]);
                }
            }

            [DebuggerNonUserCode]
            public bool Is_Пор__Null()
            {
                return IsNull(tableПокупка_TID._Пор__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Пор__Null()
            {
                base[tableПокупка_TID._Пор__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsБаркодNull()
            {
                return IsNull(tableПокупка_TID.БаркодColumn);
            }

            [DebuggerNonUserCode]
            public void SetБаркодNull()
            {
                base[tableПокупка_TID.БаркодColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Номенкл__Null()
            {
                return IsNull(tableПокупка_TID._Номенкл__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Номенкл__Null()
            {
                base[tableПокупка_TID._Номенкл__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsНазваниеNull()
            {
                return IsNull(tableПокупка_TID.НазваниеColumn);
            }

            [DebuggerNonUserCode]
            public void SetНазваниеNull()
            {
                base[tableПокупка_TID.НазваниеColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsДост_колNull()
            {
                return IsNull(tableПокупка_TID.Дост_колColumn);
            }

            [DebuggerNonUserCode]
            public void SetДост_колNull()
            {
                base[tableПокупка_TID.Дост_колColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsКол_в_опакNull()
            {
                return IsNull(tableПокупка_TID.Кол_в_опакColumn);
            }

            [DebuggerNonUserCode]
            public void SetКол_в_опакNull()
            {
                base[tableПокупка_TID.Кол_в_опакColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsЕд_ценаNull()
            {
                return IsNull(tableПокупка_TID.Ед_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetЕд_ценаNull()
            {
                base[tableПокупка_TID.Ед_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОтстъпкаNull()
            {
                return IsNull(tableПокупка_TID.ОтстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОтстъпкаNull()
            {
                base[tableПокупка_TID.ОтстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsДоп_отстъпкаNull()
            {
                return IsNull(tableПокупка_TID.Доп_отстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetДоп_отстъпкаNull()
            {
                base[tableПокупка_TID.Доп_отстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Отстъпка_редNull()
            {
                return IsNull(tableПокупка_TID._Отстъпка_редColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Отстъпка_редNull()
            {
                base[tableПокупка_TID._Отстъпка_редColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Доп_отстъпка_редNull()
            {
                return IsNull(tableПокупка_TID._Доп_отстъпка_редColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Доп_отстъпка_редNull()
            {
                base[tableПокупка_TID._Доп_отстъпка_редColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОбща_отстъпкаNull()
            {
                return IsNull(tableПокупка_TID.Обща_отстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОбща_отстъпкаNull()
            {
                base[tableПокупка_TID.Обща_отстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_ДДС__Null()
            {
                return IsNull(tableПокупка_TID._ДДС__Column);
            }

            [DebuggerNonUserCode]
            public void Set_ДДС__Null()
            {
                base[tableПокупка_TID._ДДС__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsДост_ценаNull()
            {
                return IsNull(tableПокупка_TID.Дост_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetДост_ценаNull()
            {
                base[tableПокупка_TID.Дост_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsСума_TIDNull()
            {
                return IsNull(tableПокупка_TID.Сума_TIDColumn);
            }

            [DebuggerNonUserCode]
            public void SetСума_TIDNull()
            {
                base[tableПокупка_TID.Сума_TIDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Надценка__Null()
            {
                return IsNull(tableПокупка_TID._Надценка__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Надценка__Null()
            {
                base[tableПокупка_TID._Надценка__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsПреп_ценаNull()
            {
                return IsNull(tableПокупка_TID.Преп_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetПреп_ценаNull()
            {
                base[tableПокупка_TID.Преп_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsКрайна_ценаNull()
            {
                return IsNull(tableПокупка_TID.Крайна_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetКрайна_ценаNull()
            {
                base[tableПокупка_TID.Крайна_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОбща_сумаNull()
            {
                return IsNull(tableПокупка_TID.Обща_сумаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОбща_сумаNull()
            {
                base[tableПокупка_TID.Обща_сумаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Цена_базаNull()
            {
                return IsNull(tableПокупка_TID._Цена_базаColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Цена_базаNull()
            {
                base[tableПокупка_TID._Цена_базаColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Продажба_TIDRow : DataRow
        {
            private Продажба_TIDDataTable tableПродажба_TID;

            [DebuggerNonUserCode]
            internal Продажба_TIDRow(DataRowBuilder rb) : base(rb)
            {
                tableПродажба_TID = (Продажба_TIDDataTable)Table;
            }

            [DebuggerNonUserCode]
            public long Баркод
            {
                get
                {
                    try
                    {
                        return (long)base[tableПродажба_TID.БаркодColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Баркод' in table 'Продажба TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПродажба_TID.БаркодColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Название
            {
                get
                {
                    try
                    {
                        return (string)base[tableПродажба_TID.НазваниеColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Название' in table 'Продажба TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПродажба_TID.НазваниеColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Прод_кол
            {
                get
                {
                    try
                    {
                        return (float)base[tableПродажба_TID.Прод_колColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Прод кол' in table 'Продажба TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПродажба_TID.Прод_колColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Ед_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableПродажба_TID.Ед_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Ед цена' in table 'Продажба TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПродажба_TID.Ед_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Сума_TID
            {
                get
                {
                    try
                    {
                        return (float)base[tableПродажба_TID.Сума_TIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Сума TID' in table 'Продажба TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableПродажба_TID.Сума_TIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public СтокиRow СтокиRow
            {
                get
                {
                    return (СтокиRow)GetParentRow(Table.ParentRelations["Продажби TID"]);
                }
                set
                {
                    SetParentRow(value, Table.ParentRelations["Продажби TID"]);
                }
            }

            [DebuggerNonUserCode]
            public bool IsБаркодNull()
            {
                return IsNull(tableПродажба_TID.БаркодColumn);
            }

            [DebuggerNonUserCode]
            public void SetБаркодNull()
            {
                base[tableПродажба_TID.БаркодColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsНазваниеNull()
            {
                return IsNull(tableПродажба_TID.НазваниеColumn);
            }

            [DebuggerNonUserCode]
            public void SetНазваниеNull()
            {
                base[tableПродажба_TID.НазваниеColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsПрод_колNull()
            {
                return IsNull(tableПродажба_TID.Прод_колColumn);
            }

            [DebuggerNonUserCode]
            public void SetПрод_колNull()
            {
                base[tableПродажба_TID.Прод_колColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsЕд_ценаNull()
            {
                return IsNull(tableПродажба_TID.Ед_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetЕд_ценаNull()
            {
                base[tableПродажба_TID.Ед_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsСума_TIDNull()
            {
                return IsNull(tableПродажба_TID.Сума_TIDColumn);
            }

            [DebuggerNonUserCode]
            public void SetСума_TIDNull()
            {
                base[tableПродажба_TID.Сума_TIDColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Реализация_TIDRow : DataRow
        {
            private Реализация_TIDDataTable tableРеализация_TID;

            [DebuggerNonUserCode]
            internal Реализация_TIDRow(DataRowBuilder rb) : base(rb)
            {
                tableРеализация_TID = (Реализация_TIDDataTable)Table;
            }

            [DebuggerNonUserCode]
            public long _Пор__
            {
                get
                {
                    try
                    {
                        return (long)base[tableРеализация_TID._Пор__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Пор №' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID._Пор__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public long Баркод
            {
                get
                {
                    try
                    {
                        return (long)base[tableРеализация_TID.БаркодColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Баркод' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.БаркодColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public long _Номенкл__
            {
                get
                {
                    try
                    {
                        return (long)base[tableРеализация_TID._Номенкл__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Номенкл №' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID._Номенкл__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Название
            {
                get
                {
                    try
                    {
                        return (string)base[tableРеализация_TID.НазваниеColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Название' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.НазваниеColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Прод_кол
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.Прод_колColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Прод кол' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Прод_колColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Кол_в_опак
            {
                get
                {
                    try
                    {
                        return (string)base[tableРеализация_TID.Кол_в_опакColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Кол в опак' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Кол_в_опакColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Ед_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.Ед_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Ед цена' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Ед_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.ОтстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Отстъпка' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.ОтстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Доп_отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.Доп_отстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Доп отстъпка' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Доп_отстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Отстъпка_ред
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID._Отстъпка_редColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Отстъпка-ред' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID._Отстъпка_редColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Доп_отстъпка_ред
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID._Доп_отстъпка_редColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Доп отстъпка-ред' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID._Доп_отстъпка_редColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Обща_отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.Обща_отстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Обща отстъпка' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Обща_отстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _ДДС__
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID._ДДС__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ДДС %' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID._ДДС__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Прод_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.Прод_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Прод цена' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Прод_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Сума_TID
            {
                get
                {
                    try
                    {
                        return (float)base[tableРеализация_TID.Сума_TIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Сума TID' in table 'Реализация TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableРеализация_TID.Сума_TIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public СтокиRow СтокиRow
            {
                get
                {
                    return (СтокиRow)GetParentRow(Table.ParentRelations["Реализации TID"]);
                }
                set
                {
                    SetParentRow(value, Table.ParentRelations["Реализации TID"]);
                }
            }

            [DebuggerNonUserCode]
            public bool Is_Пор__Null()
            {
                return IsNull(tableРеализация_TID._Пор__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Пор__Null()
            {
                base[tableРеализация_TID._Пор__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsБаркодNull()
            {
                return IsNull(tableРеализация_TID.БаркодColumn);
            }

            [DebuggerNonUserCode]
            public void SetБаркодNull()
            {
                base[tableРеализация_TID.БаркодColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Номенкл__Null()
            {
                return IsNull(tableРеализация_TID._Номенкл__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Номенкл__Null()
            {
                base[tableРеализация_TID._Номенкл__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsНазваниеNull()
            {
                return IsNull(tableРеализация_TID.НазваниеColumn);
            }

            [DebuggerNonUserCode]
            public void SetНазваниеNull()
            {
                base[tableРеализация_TID.НазваниеColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsПрод_колNull()
            {
                return IsNull(tableРеализация_TID.Прод_колColumn);
            }

            [DebuggerNonUserCode]
            public void SetПрод_колNull()
            {
                base[tableРеализация_TID.Прод_колColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsКол_в_опакNull()
            {
                return IsNull(tableРеализация_TID.Кол_в_опакColumn);
            }

            [DebuggerNonUserCode]
            public void SetКол_в_опакNull()
            {
                base[tableРеализация_TID.Кол_в_опакColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsЕд_ценаNull()
            {
                return IsNull(tableРеализация_TID.Ед_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetЕд_ценаNull()
            {
                base[tableРеализация_TID.Ед_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОтстъпкаNull()
            {
                return IsNull(tableРеализация_TID.ОтстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОтстъпкаNull()
            {
                base[tableРеализация_TID.ОтстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsДоп_отстъпкаNull()
            {
                return IsNull(tableРеализация_TID.Доп_отстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetДоп_отстъпкаNull()
            {
                base[tableРеализация_TID.Доп_отстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Отстъпка_редNull()
            {
                return IsNull(tableРеализация_TID._Отстъпка_редColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Отстъпка_редNull()
            {
                base[tableРеализация_TID._Отстъпка_редColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Доп_отстъпка_редNull()
            {
                return IsNull(tableРеализация_TID._Доп_отстъпка_редColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Доп_отстъпка_редNull()
            {
                base[tableРеализация_TID._Доп_отстъпка_редColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОбща_отстъпкаNull()
            {
                return IsNull(tableРеализация_TID.Обща_отстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОбща_отстъпкаNull()
            {
                base[tableРеализация_TID.Обща_отстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_ДДС__Null()
            {
                return IsNull(tableРеализация_TID._ДДС__Column);
            }

            [DebuggerNonUserCode]
            public void Set_ДДС__Null()
            {
                base[tableРеализация_TID._ДДС__Column] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Фактура_TIDRow : DataRow
        {
            private Фактура_TIDDataTable tableФактура_TID;

            [DebuggerNonUserCode]
            internal Фактура_TIDRow(DataRowBuilder rb) : base(rb)
            {
                tableФактура_TID = (Фактура_TIDDataTable)Table;
            }

            [DebuggerNonUserCode]
            public long _Пор__
            {
                get
                {
                    try
                    {
                        return (long)base[tableФактура_TID._Пор__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Пор №' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID._Пор__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public long Баркод
            {
                get
                {
                    try
                    {
                        return (long)base[tableФактура_TID.БаркодColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Баркод' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.БаркодColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public long _Номенкл__
            {
                get
                {
                    try
                    {
                        return (long)base[tableФактура_TID._Номенкл__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Номенкл №' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID._Номенкл__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Название
            {
                get
                {
                    try
                    {
                        return (string)base[tableФактура_TID.НазваниеColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Название' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.НазваниеColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Прод_кол
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.Прод_колColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Прод кол' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Прод_колColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Кол_в_опак
            {
                get
                {
                    try
                    {
                        return (string)base[tableФактура_TID.Кол_в_опакColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Кол в опак' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Кол_в_опакColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Ед_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.Ед_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Ед цена' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Ед_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.ОтстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Отстъпка' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.ОтстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Доп_отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.Доп_отстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Доп отстъпка' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Доп_отстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Отстъпка_ред
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID._Отстъпка_редColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Отстъпка-ред' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID._Отстъпка_редColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _Доп_отстъпка_ред
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID._Доп_отстъпка_редColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Доп отстъпка-ред' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID._Доп_отстъпка_редColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Обща_отстъпка
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.Обща_отстъпкаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Обща отстъпка' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Обща_отстъпкаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float _ДДС__
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID._ДДС__Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ДДС %' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID._ДДС__Column] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Прод_цена
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.Прод_ценаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Прод цена' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Прод_ценаColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public float Сума_TID
            {
                get
                {
                    try
                    {
                        return (float)base[tableФактура_TID.Сума_TIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Сума TID' in table 'Фактура TID' is DBNull.", e);
                    }
                }
                set
                {
                    base[tableФактура_TID.Сума_TIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public СтокиRow СтокиRow
            {
                get
                {
                    return (СтокиRow)GetParentRow(Table.ParentRelations["Фактури TID"]);
                }
                set
                {
                    SetParentRow(value, Table.ParentRelations["Фактури TID"]);
                }
            }

            [DebuggerNonUserCode]
            public bool Is_Пор__Null()
            {
                return IsNull(tableФактура_TID._Пор__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Пор__Null()
            {
                base[tableФактура_TID._Пор__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsБаркодNull()
            {
                return IsNull(tableФактура_TID.БаркодColumn);
            }

            [DebuggerNonUserCode]
            public void SetБаркодNull()
            {
                base[tableФактура_TID.БаркодColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Номенкл__Null()
            {
                return IsNull(tableФактура_TID._Номенкл__Column);
            }

            [DebuggerNonUserCode]
            public void Set_Номенкл__Null()
            {
                base[tableФактура_TID._Номенкл__Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsНазваниеNull()
            {
                return IsNull(tableФактура_TID.НазваниеColumn);
            }

            [DebuggerNonUserCode]
            public void SetНазваниеNull()
            {
                base[tableФактура_TID.НазваниеColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsПрод_колNull()
            {
                return IsNull(tableФактура_TID.Прод_колColumn);
            }

            [DebuggerNonUserCode]
            public void SetПрод_колNull()
            {
                base[tableФактура_TID.Прод_колColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsКол_в_опакNull()
            {
                return IsNull(tableФактура_TID.Кол_в_опакColumn);
            }

            [DebuggerNonUserCode]
            public void SetКол_в_опакNull()
            {
                base[tableФактура_TID.Кол_в_опакColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsЕд_ценаNull()
            {
                return IsNull(tableФактура_TID.Ед_ценаColumn);
            }

            [DebuggerNonUserCode]
            public void SetЕд_ценаNull()
            {
                base[tableФактура_TID.Ед_ценаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОтстъпкаNull()
            {
                return IsNull(tableФактура_TID.ОтстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОтстъпкаNull()
            {
                base[tableФактура_TID.ОтстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsДоп_отстъпкаNull()
            {
                return IsNull(tableФактура_TID.Доп_отстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetДоп_отстъпкаNull()
            {
                base[tableФактура_TID.Доп_отстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Отстъпка_редNull()
            {
                return IsNull(tableФактура_TID._Отстъпка_редColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Отстъпка_редNull()
            {
                base[tableФактура_TID._Отстъпка_редColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_Доп_отстъпка_редNull()
            {
                return IsNull(tableФактура_TID._Доп_отстъпка_редColumn);
            }

            [DebuggerNonUserCode]
            public void Set_Доп_отстъпка_редNull()
            {
                base[tableФактура_TID._Доп_отстъпка_редColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsОбща_отстъпкаNull()
            {
                return IsNull(tableФактура_TID.Обща_отстъпкаColumn);
            }

            [DebuggerNonUserCode]
            public void SetОбща_отстъпкаNull()
            {
                base[tableФактура_TID.Обща_отстъпкаColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool Is_ДДС__Null()
            {
                return IsNull(tableФактура_TID._ДДС__Column);
            }

            [DebuggerNonUserCode]
            public void Set_ДДС__Null()
            {
                base[tableФактура_TID._ДДС__Column] = Convert.DBNull;
            }
        }
    }
}
