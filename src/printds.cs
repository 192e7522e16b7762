using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MivoVex.UI
{
	public partial class printds : DataSet
	{
		public partial class jcchzbDataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new jcchzbRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(jcchzbRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (rowChangedHandler != null)
				{
					rowChangedHandler(this, new jcchzbRowChangeEvent((jcchzbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (rowChangingHandler != null)
				{
					rowChangingHandler(this, new jcchzbRowChangeEvent((jcchzbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (rowDeletedHandler != null)
				{
					rowDeletedHandler(this, new jcchzbRowChangeEvent((jcchzbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (rowDeletingHandler != null)
				{
					rowDeletingHandler(this, new jcchzbRowChangeEvent((jcchzbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemovejcchzbRow(jcchzbRow row)
			{
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				printds printds = new printds();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = new decimal(0);
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = new decimal(1);
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = printds.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "jcchzbDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = printds.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						XmlSchema xmlSchema = null;
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							xmlSchema = (XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ckchtjbDataTable : DataTable, IEnumerable
		{
			private DataColumn columnbm;

			private DataColumn columnpm;

			private DataColumn columngg;

			private DataColumn columnlb;

			private DataColumn columndw;

			private DataColumn quantityColumn;

			private DataColumn unitCostColumn;

			private DataColumn amountColumn;

			private DataColumn remarkColumn;

			private DataColumn maxStockColumn;

			private DataColumn minStockColumn;

			private ckchtjbRowChangeEventHandler stockMovementRowChangingHandler;

			private ckchtjbRowChangeEventHandler stockMovementRowChangedHandler;

			private ckchtjbRowChangeEventHandler stockMovementRowDeletingHandler;

			private ckchtjbRowChangeEventHandler stockMovementRowDeletedHandler;

			[DebuggerNonUserCode]
			public ckchtjbDataTable()
			{
				TableName = "ckchtjb";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal ckchtjbDataTable(DataTable table)
			{
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected ckchtjbDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn bmColumn
			{
				get
				{
					return columnbm;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn pmColumn
			{
				get
				{
					return columnpm;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn ggColumn
			{
				get
				{
					return columngg;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn lbColumn
			{
				get
				{
					return columnlb;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn dwColumn
			{
				get
				{
					return columndw;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn kcslColumn
			{
				get
				{
					return quantityColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn UnitCostColumn
			{
				get
				{
					return unitCostColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn kcjeColumn
			{
				get
				{
					return amountColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn bzColumn
			{
				get
				{
					return remarkColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn zdkcColumn
			{
				get
				{
					return maxStockColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn MinStockColumn
			{
				get
				{
					return minStockColumn;
				}
			}

			[Browsable(false)]
			[DebuggerNonUserCode]
			public int Count
			{
				get
				{
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public ckchtjbRow this[int index]
			{
				get
				{
					return (ckchtjbRow)base.Rows[index];
				}
			}

			public event ckchtjbRowChangeEventHandler ckchtjbRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					stockMovementRowChangingHandler = (ckchtjbRowChangeEventHandler)Delegate.Combine(stockMovementRowChangingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					stockMovementRowChangingHandler = (ckchtjbRowChangeEventHandler)Delegate.Remove(stockMovementRowChangingHandler, value);
				}
			}

			public event ckchtjbRowChangeEventHandler ckchtjbRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					stockMovementRowChangedHandler = (ckchtjbRowChangeEventHandler)Delegate.Combine(stockMovementRowChangedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					stockMovementRowChangedHandler = (ckchtjbRowChangeEventHandler)Delegate.Remove(stockMovementRowChangedHandler, value);
				}
			}

			public event ckchtjbRowChangeEventHandler ckchtjbRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					stockMovementRowDeletingHandler = (ckchtjbRowChangeEventHandler)Delegate.Combine(stockMovementRowDeletingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					stockMovementRowDeletingHandler = (ckchtjbRowChangeEventHandler)Delegate.Remove(stockMovementRowDeletingHandler, value);
				}
			}

			public event ckchtjbRowChangeEventHandler ckchtjbRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					stockMovementRowDeletedHandler = (ckchtjbRowChangeEventHandler)Delegate.Combine(stockMovementRowDeletedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					stockMovementRowDeletedHandler = (ckchtjbRowChangeEventHandler)Delegate.Remove(stockMovementRowDeletedHandler, value);
				}
			}

			[DebuggerNonUserCode]
			public void AddckchtjbRow(ckchtjbRow row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public ckchtjbRow AddckchtjbRow(string bm, string pm, string gg, string lb, string dw, string kcsl, string kcjj, string kcje, string bz, string zdkc, string zgkc)
			{
				ckchtjbRow ckchtjbRow = (ckchtjbRow)NewRow();
				object[] itemArray = new object[11]
				{
					bm,
					pm,
					gg,
					lb,
					dw,
					kcsl,
					kcjj,
					kcje,
					bz,
					zdkc,
					zgkc
				};
				ckchtjbRow.ItemArray = itemArray;
				base.Rows.Add(ckchtjbRow);
				return ckchtjbRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return base.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				ckchtjbDataTable obj = (ckchtjbDataTable)base.Clone();
				obj.InitVars();
				return obj;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new ckchtjbDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnbm = base.Columns["bm"];
				columnpm = base.Columns["pm"];
				columngg = base.Columns["gg"];
				columnlb = base.Columns["lb"];
				columndw = base.Columns["dw"];
				quantityColumn = base.Columns["kcsl"];
				unitCostColumn = base.Columns["kcjj"];
				amountColumn = base.Columns["kcje"];
				remarkColumn = base.Columns["bz"];
				maxStockColumn = base.Columns["zdkc"];
				minStockColumn = base.Columns["zgkc"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnbm = new DataColumn("bm", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnbm);
				columnpm = new DataColumn("pm", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnpm);
				columngg = new DataColumn("gg", typeof(string), null, MappingType.Element);
				base.Columns.Add(columngg);
				columnlb = new DataColumn("lb", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnlb);
				columndw = new DataColumn("dw", typeof(string), null, MappingType.Element);
				base.Columns.Add(columndw);
				quantityColumn = new DataColumn("kcsl", typeof(string), null, MappingType.Element);
				base.Columns.Add(quantityColumn);
				unitCostColumn = new DataColumn("kcjj", typeof(string), null, MappingType.Element);
				base.Columns.Add(unitCostColumn);
				amountColumn = new DataColumn("kcje", typeof(string), null, MappingType.Element);
				base.Columns.Add(amountColumn);
				remarkColumn = new DataColumn("bz", typeof(string), null, MappingType.Element);
				base.Columns.Add(remarkColumn);
				maxStockColumn = new DataColumn("zdkc", typeof(string), null, MappingType.Element);
				base.Columns.Add(maxStockColumn);
				minStockColumn = new DataColumn("zgkc", typeof(string), null, MappingType.Element);
				base.Columns.Add(minStockColumn);
				columnpm.Caption = "DataColumn1";
				columngg.Caption = "DataColumn1";
				columnlb.Caption = "DataColumn1";
				columndw.Caption = "DataColumn1";
				quantityColumn.Caption = "DataColumn1";
				unitCostColumn.Caption = "DataColumn1";
				amountColumn.Caption = "DataColumn1";
				remarkColumn.Caption = "DataColumn1";
				maxStockColumn.Caption = "DataColumn1";
				minStockColumn.Caption = "DataColumn1";
			}

			[DebuggerNonUserCode]
			public ckchtjbRow NewckchtjbRow()
			{
				return (ckchtjbRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ckchtjbRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(ckchtjbRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (stockMovementRowChangedHandler != null)
				{
					stockMovementRowChangedHandler(this, new ckchtjbRowChangeEvent((ckchtjbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (stockMovementRowChangingHandler != null)
				{
					stockMovementRowChangingHandler(this, new ckchtjbRowChangeEvent((ckchtjbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (stockMovementRowDeletedHandler != null)
				{
					stockMovementRowDeletedHandler(this, new ckchtjbRowChangeEvent((ckchtjbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (stockMovementRowDeletingHandler != null)
				{
					stockMovementRowDeletingHandler(this, new ckchtjbRowChangeEvent((ckchtjbRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveckchtjbRow(ckchtjbRow row)
			{
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				printds printds = new printds();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = new decimal(0);
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = new decimal(1);
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = printds.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "ckchtjbDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = printds.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						XmlSchema xmlSchema = null;
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							xmlSchema = (XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class hpzlDataTable : DataTable, IEnumerable
		{
			private DataColumn columnbm;

			private DataColumn columnpm;

			private DataColumn columngg;

			private DataColumn columnlb;

			private DataColumn columndw;

			private DataColumn columncssl;

			private DataColumn columncsje;

			private DataColumn unitCostColumn;

			private DataColumn maxStockColumn;

			private DataColumn minStockColumn;

			private DataColumn remarkColumn;

			private hpzlRowChangeEventHandler goodsRowChangingHandler;

			private hpzlRowChangeEventHandler goodsRowChangedHandler;

			private hpzlRowChangeEventHandler goodsRowDeletingHandler;

			private hpzlRowChangeEventHandler goodsRowDeletedHandler;

			[DebuggerNonUserCode]
			public hpzlDataTable()
			{
				TableName = "hpzl";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal hpzlDataTable(DataTable table)
			{
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected hpzlDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn bmColumn
			{
				get
				{
					return columnbm;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn pmColumn
			{
				get
				{
					return columnpm;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn ggColumn
			{
				get
				{
					return columngg;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn lbColumn
			{
				get
				{
					return columnlb;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn dwColumn
			{
				get
				{
					return columndw;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn csslColumn
			{
				get
				{
					return columncssl;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn csjeColumn
			{
				get
				{
					return columncsje;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn UnitCostColumn
			{
				get
				{
					return unitCostColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn zdkcColumn
			{
				get
				{
					return maxStockColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn MinStockColumn
			{
				get
				{
					return minStockColumn;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn bzColumn
			{
				get
				{
					return remarkColumn;
				}
			}

			[Browsable(false)]
			[DebuggerNonUserCode]
			public int Count
			{
				get
				{
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public GoodsCategoryRow this[int index]
			{
				get
				{
					return (GoodsCategoryRow)base.Rows[index];
				}
			}

			public event hpzlRowChangeEventHandler hpzlRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					goodsRowChangingHandler = (hpzlRowChangeEventHandler)Delegate.Combine(goodsRowChangingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					goodsRowChangingHandler = (hpzlRowChangeEventHandler)Delegate.Remove(goodsRowChangingHandler, value);
				}
			}

			public event hpzlRowChangeEventHandler hpzlRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					goodsRowChangedHandler = (hpzlRowChangeEventHandler)Delegate.Combine(goodsRowChangedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					goodsRowChangedHandler = (hpzlRowChangeEventHandler)Delegate.Remove(goodsRowChangedHandler, value);
				}
			}

			public event hpzlRowChangeEventHandler hpzlRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					goodsRowDeletingHandler = (hpzlRowChangeEventHandler)Delegate.Combine(goodsRowDeletingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					goodsRowDeletingHandler = (hpzlRowChangeEventHandler)Delegate.Remove(goodsRowDeletingHandler, value);
				}
			}

			public event hpzlRowChangeEventHandler hpzlRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					goodsRowDeletedHandler = (hpzlRowChangeEventHandler)Delegate.Combine(goodsRowDeletedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					goodsRowDeletedHandler = (hpzlRowChangeEventHandler)Delegate.Remove(goodsRowDeletedHandler, value);
				}
			}

			[DebuggerNonUserCode]
			public void AddGoodsRow(GoodsCategoryRow row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public GoodsCategoryRow AddGoodsRow(string bm, string pm, string gg, string lb, string dw, string cssl, string csje, string kcjj, string zdkc, string zgkc, string bz)
			{
				GoodsCategoryRow goodsCategoryRow = (GoodsCategoryRow)NewRow();
				object[] itemArray = new object[11]
				{
					bm,
					pm,
					gg,
					lb,
					dw,
					cssl,
					csje,
					kcjj,
					zdkc,
					zgkc,
					bz
				};
				goodsCategoryRow.ItemArray = itemArray;
				base.Rows.Add(goodsCategoryRow);
				return goodsCategoryRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return base.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				hpzlDataTable obj = (hpzlDataTable)base.Clone();
				obj.InitVars();
				return obj;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new hpzlDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnbm = base.Columns["bm"];
				columnpm = base.Columns["pm"];
				columngg = base.Columns["gg"];
				columnlb = base.Columns["lb"];
				columndw = base.Columns["dw"];
				columncssl = base.Columns["cssl"];
				columncsje = base.Columns["csje"];
				unitCostColumn = base.Columns["kcjj"];
				maxStockColumn = base.Columns["zdkc"];
				minStockColumn = base.Columns["zgkc"];
				remarkColumn = base.Columns["bz"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnbm = new DataColumn("bm", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnbm);
				columnpm = new DataColumn("pm", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnpm);
				columngg = new DataColumn("gg", typeof(string), null, MappingType.Element);
				base.Columns.Add(columngg);
				columnlb = new DataColumn("lb", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnlb);
				columndw = new DataColumn("dw", typeof(string), null, MappingType.Element);
				base.Columns.Add(columndw);
				columncssl = new DataColumn("cssl", typeof(string), null, MappingType.Element);
				base.Columns.Add(columncssl);
				columncsje = new DataColumn("csje", typeof(string), null, MappingType.Element);
				base.Columns.Add(columncsje);
				unitCostColumn = new DataColumn("kcjj", typeof(string), null, MappingType.Element);
				base.Columns.Add(unitCostColumn);
				maxStockColumn = new DataColumn("zdkc", typeof(string), null, MappingType.Element);
				base.Columns.Add(maxStockColumn);
				minStockColumn = new DataColumn("zgkc", typeof(string), null, MappingType.Element);
				base.Columns.Add(minStockColumn);
				remarkColumn = new DataColumn("bz", typeof(string), null, MappingType.Element);
				base.Columns.Add(remarkColumn);
				columnbm.Caption = "DataColumn1";
				columnpm.Caption = "DataColumn1";
				columngg.Caption = "DataColumn1";
				columnlb.Caption = "DataColumn1";
				columndw.Caption = "DataColumn1";
				columncssl.Caption = "DataColumn1";
				columncsje.Caption = "DataColumn1";
				unitCostColumn.Caption = "DataColumn1";
				maxStockColumn.Caption = "DataColumn1";
				minStockColumn.Caption = "DataColumn1";
			}

			[DebuggerNonUserCode]
			public GoodsCategoryRow NewGoodsRow()
			{
				return (GoodsCategoryRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new GoodsCategoryRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(GoodsCategoryRow);
			}
		}
	}
}
