using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections;

namespace Sklad_h
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class data : DataSet
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.Serializable()]
		public partial class Доставка_TIDDataTable : DataTable, global::System.Collections.IEnumerable
		{
			
			private global::System.Data.DataColumn _columnПор__;
			
			private global::System.Data.DataColumn columnБаркод;
			
			private global::System.Data.DataColumn _columnНоменкл__;
			
			private global::System.Data.DataColumn columnНазвание;

			private global::System.Data.DataColumn columnДост_кол;

			private global::System.Data.DataColumn columnКол_в_опак;

			private global::System.Data.DataColumn columnЕд_цена;

			private global::System.Data.DataColumn columnОтстъпка;

			private global::System.Data.DataColumn columnДоп_отстъпка;

			private global::System.Data.DataColumn _columnОтстъпка_ред;

			private global::System.Data.DataColumn _columnДоп_отстъпка_ред;

			private global::System.Data.DataColumn columnОбща_отстъпка;

			private global::System.Data.DataColumn _columnДДС__;

			private global::System.Data.DataColumn columnДост_цена;

			private global::System.Data.DataColumn columnСума_TID;

			private global::System.Data.DataColumn _columnНадценка__;

			private global::System.Data.DataColumn columnПреп_цена;

			private global::System.Data.DataColumn columnКрайна_цена;

			private global::System.Data.DataColumn columnОбща_сума;
			
			private global::System.Data.DataColumn _columnЦена_база;

			private global::Sklad_h.data.Доставка_TIDRowChangeEventHandler Доставка_TIDRowChangingEvent;

			private global::Sklad_h.data.Доставка_TIDRowChangeEventHandler Доставка_TIDRowChangedEvent;

			private global::Sklad_h.data.Доставка_TIDRowChangeEventHandler Доставка_TIDRowDeletingEvent;

			private global::Sklad_h.data.Доставка_TIDRowChangeEventHandler Доставка_TIDRowDeletedEvent;
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Доставка_TIDDataTable()
			{
				this.TableName = "Доставка TID";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal Доставка_TIDDataTable(bool initExpressions)
			{
				this.TableName = "Доставка TID";
				this.BeginInit();
				this.InitClass();
				if ((initExpressions == true))
				{
					this.InitExpressions();
				}
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal Доставка_TIDDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected Доставка_TIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Пор__Column
			{
				get
				{
					return this._columnПор__;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn БаркодColumn
			{
				get
				{
					return this.columnБаркод;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Номенкл__Column
			{
				get
				{
					return this._columnНоменкл__;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn НазваниеColumn
			{
				get
				{
					return this.columnНазвание;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Дост_колColumn
			{
				get
				{
					return this.columnДост_кол;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Кол_в_опакColumn
			{
				get
				{
					return this.columnКол_в_опак;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Ед_ценаColumn
			{
				get
				{
					return this.columnЕд_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn ОтстъпкаColumn
			{
				get
				{
					return this.columnОтстъпка;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Доп_отстъпкаColumn
			{
				get
				{
					return this.columnДоп_отстъпка;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Отстъпка_редColumn
			{
				get
				{
					return this._columnОтстъпка_ред;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Доп_отстъпка_редColumn
			{
				get
				{
					return this._columnДоп_отстъпка_ред;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Обща_отстъпкаColumn
			{
				get
				{
					return this.columnОбща_отстъпка;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _ДДС__Column
			{
				get
				{
					return this._columnДДС__;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Дост_ценаColumn
			{
				get
				{
					return this.columnДост_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Сума_TIDColumn
			{
				get
				{
					return this.columnСума_TID;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Надценка__Column
			{
				get
				{
					return this._columnНадценка__;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Преп_ценаColumn
			{
				get
				{
					return this.columnПреп_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Крайна_ценаColumn
			{
				get
				{
					return this.columnКрайна_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Обща_сумаColumn
			{
				get
				{
					return this.columnОбща_сума;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Цена_базаColumn
			{
				get
				{
					return this._columnЦена_база;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Доставка_TIDRow this[int index]
			{
				get
				{
					return ((Доставка_TIDRow)(this.Rows[index]));
				}
			}

			public event Доставка_TIDRowChangeEventHandler Доставка_TIDRowChanging
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Доставка_TIDRowChangingEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Доставка_TIDRowChangingEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Доставка_TIDRowChangingEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Доставка_TIDRowChangingEvent, value)));
				}
			}

			public event Доставка_TIDRowChangeEventHandler Доставка_TIDRowChanged
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Доставка_TIDRowChangedEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Доставка_TIDRowChangedEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Доставка_TIDRowChangedEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Доставка_TIDRowChangedEvent, value)));
				}
			}

			public event Доставка_TIDRowChangeEventHandler Доставка_TIDRowDeleting
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Доставка_TIDRowDeletingEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Доставка_TIDRowDeletingEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Доставка_TIDRowDeletingEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Доставка_TIDRowDeletingEvent, value)));
				}
			}

			public event Доставка_TIDRowChangeEventHandler Доставка_TIDRowDeleted
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Доставка_TIDRowDeletedEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Доставка_TIDRowDeletedEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Доставка_TIDRowDeletedEvent = ((Доставка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Доставка_TIDRowDeletedEvent, value)));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddДоставка_TIDRow(Доставка_TIDRow row)
			{
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Доставка_TIDRow AddДоставка_TIDRow(long _Пор__, СтокиRow parentСтокиRowByДоставки_TID, long _Номенкл__, string Название, float Дост_кол, string Кол_в_опак, float Ед_цена, float Отстъпка, float Доп_отстъпка, float _Отстъпка_ред, float _Доп_отстъпка_ред, float Обща_отстъпка, float _ДДС__, float Дост_цена, float Сума_TID, float _Надценка__, float Преп_цена, float Крайна_цена, float Обща_сума, float _Цена_база)
			{
				Доставка_TIDRow rowДоставка_TIDRow = ((Доставка_TIDRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						_Пор__,
						parentСтокиRowByДоставки_TID[1],
						_Номенкл__,
						Название,
						Дост_кол,
						Кол_в_опак,
						Ед_цена,
						Отстъпка,
						Доп_отстъпка,
						_Отстъпка_ред,
						_Доп_отстъпка_ред,
						Обща_отстъпка,
						_ДДС__,
						Дост_цена,
						Сума_TID,
						_Надценка__,
						Преп_цена,
						Крайна_цена,
						Обща_сума,
						_Цена_база};
				rowДоставка_TIDRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowДоставка_TIDRow);
				return rowДоставка_TIDRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override global::System.Data.DataTable Clone()
			{
				Доставка_TIDDataTable cln = ((Доставка_TIDDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new Доставка_TIDDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars()
			{
				this._columnПор__ = base.Columns["Пор №"];
				this.columnБаркод = base.Columns["Баркод"];
				this._columnНоменкл__ = base.Columns["Номенкл №"];
				this.columnНазвание = base.Columns["Название"];
				this.columnДост_кол = base.Columns["Дост кол"];
				this.columnКол_в_опак = base.Columns["Кол в опак"];
				this.columnЕд_цена = base.Columns["Ед цена"];
				this.columnОтстъпка = base.Columns["Отстъпка"];
				this.columnДоп_отстъпка = base.Columns["Доп отстъпка"];
				this._columnОтстъпка_ред = base.Columns["Отстъпка-ред"];
				this._columnДоп_отстъпка_ред = base.Columns["Доп отстъпка-ред"];
				this.columnОбща_отстъпка = base.Columns["Обща отстъпка"];
				this._columnДДС__ = base.Columns["ДДС %"];
				this.columnДост_цена = base.Columns["Дост цена"];
				this.columnСума_TID = base.Columns["Сума TID"];
				this._columnНадценка__ = base.Columns["Надценка %"];
				this.columnПреп_цена = base.Columns["Преп цена"];
				this.columnКрайна_цена = base.Columns["Крайна цена"];
				this.columnОбща_сума = base.Columns["Обща сума"];
				this._columnЦена_база = base.Columns["Цена-база"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass()
			{
				_columnПор__ = new global::System.Data.DataColumn("Пор №", typeof(long), null, global::System.Data.MappingType.Element);
				_columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Пор__");
				_columnПор__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Пор__Column");
				_columnПор__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnПор__");
				_columnПор__.ExtendedProperties.Add("Generator_UserColumnName", "Пор №");
				base.Columns.Add(_columnПор__);
				this.columnБаркод = new global::System.Data.DataColumn("Баркод", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnБаркод);
				this._columnНоменкл__ = new global::System.Data.DataColumn("Номенкл №", typeof(long), null, global::System.Data.MappingType.Element);
				_columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Номенкл__");
				_columnНоменкл__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Номенкл__Column");
				_columnНоменкл__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНоменкл__");
				_columnНоменкл__.ExtendedProperties.Add("Generator_UserColumnName", "Номенкл №");
				base.Columns.Add(_columnНоменкл__);
				this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnНазвание);
				this.columnДост_кол = new global::System.Data.DataColumn("Дост кол", typeof(float), null, global::System.Data.MappingType.Element);
				columnДост_кол.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_кол");
				columnДост_кол.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_колColumn");
				columnДост_кол.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_кол");
				columnДост_кол.ExtendedProperties.Add("Generator_UserColumnName", "Дост кол");
				base.Columns.Add(this.columnДост_кол);
				this.columnКол_в_опак = new global::System.Data.DataColumn("Кол в опак", typeof(string), null, global::System.Data.MappingType.Element);
				columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Кол_в_опак");
				columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Кол_в_опакColumn");
				columnКол_в_опак.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКол_в_опак");
				columnКол_в_опак.ExtendedProperties.Add("Generator_UserColumnName", "Кол в опак");
				base.Columns.Add(this.columnКол_в_опак);
				this.columnЕд_цена = new global::System.Data.DataColumn("Ед цена", typeof(float), null, global::System.Data.MappingType.Element);
				columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ед_цена");
				columnЕд_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ед_ценаColumn");
				columnЕд_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnЕд_цена");
				columnЕд_цена.ExtendedProperties.Add("Generator_UserColumnName", "Ед цена");
				base.Columns.Add(this.columnЕд_цена);
				this.columnОтстъпка = new global::System.Data.DataColumn("Отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnОтстъпка);
				this.columnДоп_отстъпка = new global::System.Data.DataColumn("Доп отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
				columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Доп_отстъпка");
				columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Доп_отстъпкаColumn");
				columnДоп_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДоп_отстъпка");
				columnДоп_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка");
				base.Columns.Add(this.columnДоп_отстъпка);
				this._columnОтстъпка_ред = new global::System.Data.DataColumn("Отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
				_columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Отстъпка_ред");
				_columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Отстъпка_редColumn");
				_columnОтстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnОтстъпка_ред");
				_columnОтстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Отстъпка-ред");
				base.Columns.Add(_columnОтстъпка_ред);
				this._columnДоп_отстъпка_ред = new global::System.Data.DataColumn("Доп отстъпка-ред", typeof(float), null, global::System.Data.MappingType.Element);
				_columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Доп_отстъпка_ред");
				_columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Доп_отстъпка_редColumn");
				_columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДоп_отстъпка_ред");
				_columnДоп_отстъпка_ред.ExtendedProperties.Add("Generator_UserColumnName", "Доп отстъпка-ред");
				base.Columns.Add(_columnДоп_отстъпка_ред);
				this.columnОбща_отстъпка = new global::System.Data.DataColumn("Обща отстъпка", typeof(float), null, global::System.Data.MappingType.Element);
				columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Обща_отстъпка");
				columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Обща_отстъпкаColumn");
				columnОбща_отстъпка.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОбща_отстъпка");
				columnОбща_отстъпка.ExtendedProperties.Add("Generator_UserColumnName", "Обща отстъпка");
				base.Columns.Add(this.columnОбща_отстъпка);
				this._columnДДС__ = new global::System.Data.DataColumn("ДДС %", typeof(float), null, global::System.Data.MappingType.Element);
				_columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ДДС__");
				_columnДДС__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_ДДС__Column");
				_columnДДС__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnДДС__");
				_columnДДС__.ExtendedProperties.Add("Generator_UserColumnName", "ДДС %");
				base.Columns.Add(_columnДДС__);
				this.columnДост_цена = new global::System.Data.DataColumn("Дост цена", typeof(float), null, global::System.Data.MappingType.Element);
				columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Дост_цена");
				columnДост_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Дост_ценаColumn");
				columnДост_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnДост_цена");
				columnДост_цена.ExtendedProperties.Add("Generator_UserColumnName", "Дост цена");
				base.Columns.Add(this.columnДост_цена);
				this.columnСума_TID = new global::System.Data.DataColumn("Сума TID", typeof(float), null, global::System.Data.MappingType.Element);
				columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Сума_TID");
				columnСума_TID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Сума_TIDColumn");
				columnСума_TID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnСума_TID");
				columnСума_TID.ExtendedProperties.Add("Generator_UserColumnName", "Сума TID");
				base.Columns.Add(this.columnСума_TID);
				this._columnНадценка__ = new global::System.Data.DataColumn("Надценка %", typeof(float), null, global::System.Data.MappingType.Element);
				_columnНадценка__.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Надценка__");
				_columnНадценка__.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Надценка__Column");
				_columnНадценка__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnНадценка__");
				_columnНадценка__.ExtendedProperties.Add("Generator_UserColumnName", "Надценка %");
				base.Columns.Add(_columnНадценка__);
				this.columnПреп_цена = new global::System.Data.DataColumn("Преп цена", typeof(float), null, global::System.Data.MappingType.Element);
				columnПреп_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Преп_цена");
				columnПреп_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Преп_ценаColumn");
				columnПреп_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnПреп_цена");
				columnПреп_цена.ExtendedProperties.Add("Generator_UserColumnName", "Преп цена");
				base.Columns.Add(this.columnПреп_цена);
				this.columnКрайна_цена = new global::System.Data.DataColumn("Крайна цена", typeof(float), null, global::System.Data.MappingType.Element);
				columnКрайна_цена.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Крайна_цена");
				columnКрайна_цена.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Крайна_ценаColumn");
				columnКрайна_цена.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnКрайна_цена");
				columnКрайна_цена.ExtendedProperties.Add("Generator_UserColumnName", "Крайна цена");
				base.Columns.Add(this.columnКрайна_цена);
				this.columnОбща_сума = new global::System.Data.DataColumn("Обща сума", typeof(float), null, global::System.Data.MappingType.Element);
				columnОбща_сума.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Обща_сума");
				columnОбща_сума.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Обща_сумаColumn");
				columnОбща_сума.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnОбща_сума");
				columnОбща_сума.ExtendedProperties.Add("Generator_UserColumnName", "Обща сума");
				base.Columns.Add(this.columnОбща_сума);
				this._columnЦена_база = new global::System.Data.DataColumn("Цена-база", typeof(float), null, global::System.Data.MappingType.Element);
				_columnЦена_база.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Цена_база");
				_columnЦена_база.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Цена_базаColumn");
				_columnЦена_база.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnЦена_база");
				_columnЦена_база.ExtendedProperties.Add("Generator_UserColumnName", "Цена-база");
				base.Columns.Add(_columnЦена_база);
				this._columnПор__.ReadOnly = true;
				this._columnПор__.DefaultValue = ((long)(0));
				this.columnБаркод.DefaultValue = ((long)(0));
				this._columnНоменкл__.ReadOnly = true;
				this._columnНоменкл__.DefaultValue = ((long)(0));
				this.columnНазвание.ReadOnly = true;
				this.columnНазвание.DefaultValue = ((object)(""));
				this.columnДост_кол.DefaultValue = 1F;
				this.columnКол_в_опак.ReadOnly = true;
				this.columnКол_в_опак.DefaultValue = ((object)("1"));
				this.columnЕд_цена.DefaultValue = 0F;
				this.columnОтстъпка.DefaultValue = 0F;
				this.columnДоп_отстъпка.DefaultValue = 0F;
				this._columnОтстъпка_ред.DefaultValue = 0F;
				this._columnДоп_отстъпка_ред.DefaultValue = 0F;
				this.columnОбща_отстъпка.ReadOnly = true;
				this.columnОбща_отстъпка.DefaultValue = 0F;
				this._columnДДС__.DefaultValue = 0F;
				this.columnДост_цена.ReadOnly = true;
				this.columnДост_цена.DefaultValue = 0F;
				this.columnСума_TID.ReadOnly = true;
				this.columnСума_TID.DefaultValue = 0F;
				this._columnНадценка__.DefaultValue = 0F;
				this.columnПреп_цена.ReadOnly = true;
				this.columnПреп_цена.DefaultValue = 0F;
				this.columnКрайна_цена.DefaultValue = 0F;
				this.columnОбща_сума.ReadOnly = true;
				this.columnОбща_сума.DefaultValue = 0F;
				this._columnЦена_база.ReadOnly = true;
				this._columnЦена_база.DefaultValue = 0F;
				base.ExtendedProperties.Add("Generator_RowClassName", "Доставка_TIDRow");
				base.ExtendedProperties.Add("Generator_RowEvArgName", "Доставка_TIDRowChangeEvent");
				base.ExtendedProperties.Add("Generator_RowEvHandlerName", "Доставка_TIDRowChangeEventHandler");
				base.ExtendedProperties.Add("Generator_TableClassName", "Доставка_TIDDataTable");
				base.ExtendedProperties.Add("Generator_TablePropName", "Доставка_TID");
				base.ExtendedProperties.Add("Generator_TableVarName", "tableДоставка_TID");
				base.ExtendedProperties.Add("Generator_UserTableName", "Доставка TID");
			}
			
			
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Доставка_TIDRow NewДоставка_TIDRow()
			{
				return ((Доставка_TIDRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new Доставка_TIDRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType()
			{
				return typeof(Доставка_TIDRow);
			}
			
			

			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitExpressions()
			{
				this._Номенкл__Column.Expression = "Parent.[Номенкл №]";
				this.НазваниеColumn.Expression = "Parent.[Название]";
				this.Кол_в_опакColumn.Expression = "Parent.[Кол в опак]";
				this.Обща_отстъпкаColumn.Expression = "[Отстъпка]+[Доп отстъпка]+[Отстъпка-ред]+[Доп отстъпка-ред]";
				this.Дост_ценаColumn.Expression = "[Ед цена]*(1-[Обща отстъпка]/100.0)*(1+[ДДС %]/100.0)";
				this.Сума_TIDColumn.Expression = "[Дост кол]*[Дост цена]";
				this.Преп_ценаColumn.Expression = "IIF([Крайна цена]>0,[Крайна цена],[Дост цена]*(1+[Надценка %]/100.0))";
				this.Обща_сумаColumn.Expression = "[Дост кол]*[Преп цена]";
				this._Цена_базаColumn.Expression = "Parent.[Цена]";
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.Доставка_TIDRowChangedEvent != null))
				{
					this.Доставка_TIDRowChangedEvent(this, new Доставка_TIDRowChangeEvent(((Доставка_TIDRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.Доставка_TIDRowChangingEvent != null))
				{
					this.Доставка_TIDRowChangingEvent(this, new Доставка_TIDRowChangeEvent(((Доставка_TIDRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.Доставка_TIDRowDeletedEvent != null))
				{
					this.Доставка_TIDRowDeletedEvent(this, new Доставка_TIDRowChangeEvent(((Доставка_TIDRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.Доставка_TIDRowDeletingEvent != null))
				{
					this.Доставка_TIDRowDeletingEvent(this, new Доставка_TIDRowChangeEvent(((Доставка_TIDRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveДоставка_TIDRow(Доставка_TIDRow row)
			{
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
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
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "namespace";
				attribute2.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute3 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute3.Name = "tableTypeName";
				attribute3.FixedValue = "Доставка_TIDDataTable";
				type.Attributes.Add(attribute3);
				type.Particle = sequence;
				return type;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.Serializable()]
		public partial class Покупка_TIDDataTable : DataTable, global::System.Collections.IEnumerable
		{
			
			private global::System.Data.DataColumn _columnПор__;
			
			private global::System.Data.DataColumn columnБаркод;
			
			private global::System.Data.DataColumn _columnНоменкл__;
			
			private global::System.Data.DataColumn columnНазвание;

			private global::System.Data.DataColumn columnДост_кол;

			private global::System.Data.DataColumn columnКол_в_опак;

			private global::System.Data.DataColumn columnЕд_цена;

			private global::System.Data.DataColumn columnОтстъпка;

			private global::System.Data.DataColumn columnДоп_отстъпка;

			private global::System.Data.DataColumn _columnОтстъпка_ред;

			private global::System.Data.DataColumn _columnДоп_отстъпка_ред;

			private global::System.Data.DataColumn columnОбща_отстъпка;

			private global::System.Data.DataColumn _columnДДС__;

			private global::System.Data.DataColumn columnДост_цена;

			private global::System.Data.DataColumn columnСума_TID;

			private global::System.Data.DataColumn _columnНадценка__;

			private global::System.Data.DataColumn columnПреп_цена;

			private global::System.Data.DataColumn columnКрайна_цена;

			private global::System.Data.DataColumn columnОбща_сума;
			
			private global::System.Data.DataColumn _columnЦена_база;

			private global::Sklad_h.data.Покупка_TIDRowChangeEventHandler Покупка_TIDRowChangingEvent;

			private global::Sklad_h.data.Покупка_TIDRowChangeEventHandler Покупка_TIDRowChangedEvent;

			private global::Sklad_h.data.Покупка_TIDRowChangeEventHandler Покупка_TIDRowDeletingEvent;

			private global::Sklad_h.data.Покупка_TIDRowChangeEventHandler Покупка_TIDRowDeletedEvent;
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Покупка_TIDDataTable()
			{
				this.TableName = "Покупка TID";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal Покупка_TIDDataTable(bool initExpressions)
			{
				this.TableName = "Покупка TID";
				this.BeginInit();
				this.InitClass();
				if ((initExpressions == true))
				{
					this.InitExpressions();
				}
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal Покупка_TIDDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected Покупка_TIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Пор__Column
			{
				get
				{
					return this._columnПор__;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn БаркодColumn
			{
				get
				{
					return this.columnБаркод;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Номенкл__Column
			{
				get
				{
					return this._columnНоменкл__;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn НазваниеColumn
			{
				get
				{
					return this.columnНазвание;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Дост_колColumn
			{
				get
				{
					return this.columnДост_кол;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Кол_в_опакColumn
			{
				get
				{
					return this.columnКол_в_опак;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Ед_ценаColumn
			{
				get
				{
					return this.columnЕд_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn ОтстъпкаColumn
			{
				get
				{
					return this.columnОтстъпка;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Доп_отстъпкаColumn
			{
				get
				{
					return this.columnДоп_отстъпка;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Отстъпка_редColumn
			{
				get
				{
					return this._columnОтстъпка_ред;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Доп_отстъпка_редColumn
			{
				get
				{
					return this._columnДоп_отстъпка_ред;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Обща_отстъпкаColumn
			{
				get
				{
					return this.columnОбща_отстъпка;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _ДДС__Column
			{
				get
				{
					return this._columnДДС__;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Дост_ценаColumn
			{
				get
				{
					return this.columnДост_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Сума_TIDColumn
			{
				get
				{
					return this.columnСума_TID;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Надценка__Column
			{
				get
				{
					return this._columnНадценка__;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Преп_ценаColumn
			{
				get
				{
					return this.columnПреп_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Крайна_ценаColumn
			{
				get
				{
					return this.columnКрайна_цена;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Обща_сумаColumn
			{
				get
				{
					return this.columnОбща_сума;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn _Цена_базаColumn
			{
				get
				{
					return this._columnЦена_база;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Покупка_TIDRow this[int index]
			{
				get
				{
					return ((Покупка_TIDRow)(this.Rows[index]));
				}
			}

			public event Покупка_TIDRowChangeEventHandler Покупка_TIDRowChanging
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Покупка_TIDRowChangingEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Покупка_TIDRowChangingEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Покупка_TIDRowChangingEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Покупка_TIDRowChangingEvent, value)));
				}
			}

			public event Покупка_TIDRowChangeEventHandler Покупка_TIDRowChanged
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Покупка_TIDRowChangedEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Покупка_TIDRowChangedEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Покупка_TIDRowChangedEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Покупка_TIDRowChangedEvent, value)));
				}
			}

			public event Покупка_TIDRowChangeEventHandler Покупка_TIDRowDeleting
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Покупка_TIDRowDeletingEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Покупка_TIDRowDeletingEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Покупка_TIDRowDeletingEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Покупка_TIDRowDeletingEvent, value)));
				}
			}

			public event Покупка_TIDRowChangeEventHandler Покупка_TIDRowDeleted
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.Покупка_TIDRowDeletedEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Combine(this.Покупка_TIDRowDeletedEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.Покупка_TIDRowDeletedEvent = ((Покупка_TIDRowChangeEventHandler)(global::System.Delegate.Remove(this.Покупка_TIDRowDeletedEvent, value)));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddПокупка_TIDRow(Покупка_TIDRow row)
			{
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public Покупка_TIDRow AddПокупка_TIDRow(long _Пор__, СтокиRow parentСтокиRowByПокупки_TID, long _Номенкл__, string Название, float Дост_кол, string Кол_в_опак, float Ед_цена, float Отстъпка, float Доп_отстъпка, float _Отстъпка_ред, float _Доп_отстъпка_ред, float Обща_отстъпка, float _ДДС__, float Дост_цена, float Сума_TID, float _Надценка__, float Преп_цена, float Крайна_цена, float Обща_сума, float _Цена_база)
			{
				Покупка_TIDRow rowПокупка_TIDRow = ((Покупка_TIDRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						_Пор__,
						parentСтокиRowByПокупки_TID[1],
						_Номенкл__,
						Название,
						Дост_кол,
						Кол_в_опак,
						Ед_цена,
						Отстъпка,
						Доп_отстъпка,
						_Отстъпка_ред,
						_Доп_отстъпка_ред,
						Обща_отстъпка,
						_ДДС__,
						Дост_цена,
						Сума_TID,
						_Надценка__,
						Преп_цена,
						Крайна_цена,
						Обща_сума,
						_Цена_база};
				rowПокупка_TIDRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowПокупка_TIDRow);
				return rowПокупка_TIDRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override global::System.Data.DataTable Clone()
			{
				Покупка_TIDDataTable cln = ((Покупка_TIDDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new Покупка_TIDDataTable();
			}
		}
	}
}

#pragma warning restore 1591
