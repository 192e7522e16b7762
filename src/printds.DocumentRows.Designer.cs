using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace MivoVex.UI
{
	public partial class printds : DataSet
	{
		public partial class rkdlbRow : DataRow
		{
			[DebuggerNonUserCode]
			public void SetdandjlxNull()
			{
				base[tablerkdlb.dandjlxColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdanxgdwNull()
			{
				return IsNull(tablerkdlb.danxgdwColumn);
			}

			[DebuggerNonUserCode]
			public void SetdanxgdwNull()
			{
				base[tablerkdlb.danxgdwColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdanslNull()
			{
				return IsNull(tablerkdlb.danslColumn);
			}

			[DebuggerNonUserCode]
			public void SetdanslNull()
			{
				base[tablerkdlb.danslColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdanjeNull()
			{
				return IsNull(tablerkdlb.danjeColumn);
			}

			[DebuggerNonUserCode]
			public void SetdanjeNull()
			{
				base[tablerkdlb.danjeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdanjbrNull()
			{
				return IsNull(tablerkdlb.danjbrColumn);
			}

			[DebuggerNonUserCode]
			public void SetdanjbrNull()
			{
				base[tablerkdlb.danjbrColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdanfzNull()
			{
				return IsNull(tablerkdlb.danfzColumn);
			}

			[DebuggerNonUserCode]
			public void SetdanfzNull()
			{
				base[tablerkdlb.danfzColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class rkdRow : DataRow
		{
			private rkdDataTable tablerkd;

			[DebuggerNonUserCode]
			public string Code
			{
				get
				{
					try
					{
						return (string)base[tablerkd.bmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“bm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.bmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string ProductName
			{
				get
				{
					try
					{
						return (string)base[tablerkd.pmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“pm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.pmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Spec
			{
				get
				{
					try
					{
						return (string)base[tablerkd.ggColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“gg”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.ggColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Unit
			{
				get
				{
					try
					{
						return (string)base[tablerkd.dwColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“dw”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.dwColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Quantity
			{
				get
				{
					try
					{
						return (string)base[tablerkd.slColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“sl”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.slColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string UnitPrice
			{
				get
				{
					try
					{
						return (string)base[tablerkd.djColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“dj”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.djColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Amount
			{
				get
				{
					try
					{
						return (string)base[tablerkd.jeColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“je”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.jeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Remark
			{
				get
				{
					try
					{
						return (string)base[tablerkd.bzColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“bz”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.bzColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Weight
			{
				get
				{
					try
					{
						return (string)base[tablerkd.zlColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“zl”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.zlColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra1
			{
				get
				{
					try
					{
						return (string)base[tablerkd.z1Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“z1”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.z1Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra2
			{
				get
				{
					try
					{
						return (string)base[tablerkd.z2Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“z2”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.z2Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra3
			{
				get
				{
					try
					{
						return (string)base[tablerkd.z3Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd”中列“z3”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd.z3Column] = value;
				}
			}

			[DebuggerNonUserCode]
			internal rkdRow(DataRowBuilder rb)
				: base(rb)
			{
				tablerkd = (rkdDataTable)base.Table;
			}

			[DebuggerNonUserCode]
			public bool IsbmNull()
			{
				return IsNull(tablerkd.bmColumn);
			}

			[DebuggerNonUserCode]
			public void SetbmNull()
			{
				base[tablerkd.bmColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IspmNull()
			{
				return IsNull(tablerkd.pmColumn);
			}

			[DebuggerNonUserCode]
			public void SetpmNull()
			{
				base[tablerkd.pmColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsggNull()
			{
				return IsNull(tablerkd.ggColumn);
			}

			[DebuggerNonUserCode]
			public void SetggNull()
			{
				base[tablerkd.ggColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdwNull()
			{
				return IsNull(tablerkd.dwColumn);
			}

			[DebuggerNonUserCode]
			public void SetdwNull()
			{
				base[tablerkd.dwColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsslNull()
			{
				return IsNull(tablerkd.slColumn);
			}

			[DebuggerNonUserCode]
			public void SetslNull()
			{
				base[tablerkd.slColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdjNull()
			{
				return IsNull(tablerkd.djColumn);
			}

			[DebuggerNonUserCode]
			public void SetdjNull()
			{
				base[tablerkd.djColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsjeNull()
			{
				return IsNull(tablerkd.jeColumn);
			}

			[DebuggerNonUserCode]
			public void SetjeNull()
			{
				base[tablerkd.jeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRemarkNull()
			{
				return IsNull(tablerkd.bzColumn);
			}

			[DebuggerNonUserCode]
			public void SetbzNull()
			{
				base[tablerkd.bzColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsWeightNull()
			{
				return IsNull(tablerkd.zlColumn);
			}

			[DebuggerNonUserCode]
			public void SetzlNull()
			{
				base[tablerkd.zlColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz1Null()
			{
				return IsNull(tablerkd.z1Column);
			}

			[DebuggerNonUserCode]
			public void Setz1Null()
			{
				base[tablerkd.z1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz2Null()
			{
				return IsNull(tablerkd.z2Column);
			}

			[DebuggerNonUserCode]
			public void Setz2Null()
			{
				base[tablerkd.z2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz3Null()
			{
				return IsNull(tablerkd.z3Column);
			}

			[DebuggerNonUserCode]
			public void Setz3Null()
			{
				base[tablerkd.z3Column] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ckdRow : DataRow
		{
			private ckdDataTable tableckd;

			[DebuggerNonUserCode]
			public string Code
			{
				get
				{
					try
					{
						return (string)base[tableckd.bmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“bm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.bmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string ProductName
			{
				get
				{
					try
					{
						return (string)base[tableckd.pmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“pm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.pmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Spec
			{
				get
				{
					try
					{
						return (string)base[tableckd.ggColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“gg”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.ggColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Unit
			{
				get
				{
					try
					{
						return (string)base[tableckd.dwColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“dw”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.dwColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Quantity
			{
				get
				{
					try
					{
						return (string)base[tableckd.slColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“sl”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.slColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string UnitPrice
			{
				get
				{
					try
					{
						return (string)base[tableckd.djColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“dj”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.djColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Amount
			{
				get
				{
					try
					{
						return (string)base[tableckd.jeColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“je”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.jeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Remark
			{
				get
				{
					try
					{
						return (string)base[tableckd.bzColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“bz”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.bzColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Weight
			{
				get
				{
					try
					{
						return (string)base[tableckd.zlColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“zl”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.zlColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra1
			{
				get
				{
					try
					{
						return (string)base[tableckd.z1Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“z1”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.z1Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra2
			{
				get
				{
					try
					{
						return (string)base[tableckd.z2Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“z2”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.z2Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra3
			{
				get
				{
					try
					{
						return (string)base[tableckd.z3Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd”中列“z3”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd.z3Column] = value;
				}
			}

			[DebuggerNonUserCode]
			internal ckdRow(DataRowBuilder rb)
				: base(rb)
			{
				tableckd = (ckdDataTable)base.Table;
			}

			[DebuggerNonUserCode]
			public bool IsbmNull()
			{
				return IsNull(tableckd.bmColumn);
			}

			[DebuggerNonUserCode]
			public void SetbmNull()
			{
				base[tableckd.bmColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IspmNull()
			{
				return IsNull(tableckd.pmColumn);
			}

			[DebuggerNonUserCode]
			public void SetpmNull()
			{
				base[tableckd.pmColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsggNull()
			{
				return IsNull(tableckd.ggColumn);
			}

			[DebuggerNonUserCode]
			public void SetggNull()
			{
				base[tableckd.ggColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdwNull()
			{
				return IsNull(tableckd.dwColumn);
			}

			[DebuggerNonUserCode]
			public void SetdwNull()
			{
				base[tableckd.dwColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsslNull()
			{
				return IsNull(tableckd.slColumn);
			}

			[DebuggerNonUserCode]
			public void SetslNull()
			{
				base[tableckd.slColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdjNull()
			{
				return IsNull(tableckd.djColumn);
			}

			[DebuggerNonUserCode]
			public void SetdjNull()
			{
				base[tableckd.djColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsjeNull()
			{
				return IsNull(tableckd.jeColumn);
			}

			[DebuggerNonUserCode]
			public void SetjeNull()
			{
				base[tableckd.jeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRemarkNull()
			{
				return IsNull(tableckd.bzColumn);
			}

			[DebuggerNonUserCode]
			public void SetbzNull()
			{
				base[tableckd.bzColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsWeightNull()
			{
				return IsNull(tableckd.zlColumn);
			}

			[DebuggerNonUserCode]
			public void SetzlNull()
			{
				base[tableckd.zlColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz1Null()
			{
				return IsNull(tableckd.z1Column);
			}

			[DebuggerNonUserCode]
			public void Setz1Null()
			{
				base[tableckd.z1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz2Null()
			{
				return IsNull(tableckd.z2Column);
			}

			[DebuggerNonUserCode]
			public void Setz2Null()
			{
				base[tableckd.z2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz3Null()
			{
				return IsNull(tableckd.z3Column);
			}

			[DebuggerNonUserCode]
			public void Setz3Null()
			{
				base[tableckd.z3Column] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class rkd2Row : DataRow
		{
			private rkd2DataTable tablerkd2;

			[DebuggerNonUserCode]
			public string Code
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.bmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“bm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.bmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string ProductName
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.pmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“pm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.pmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Spec
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.ggColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“gg”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.ggColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Unit
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.dwColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“dw”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.dwColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Quantity
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.slColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“sl”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.slColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string UnitPrice
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.djColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“dj”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.djColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Amount
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.jeColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“je”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.jeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Remark
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.bzColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“bz”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.bzColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Weight
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.zlColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“zl”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.zlColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra1
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.z1Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“z1”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.z1Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra2
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.z2Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“z2”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.z2Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Extra3
			{
				get
				{
					try
					{
						return (string)base[tablerkd2.z3Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“rkd2”中列“z3”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tablerkd2.z3Column] = value;
				}
			}

			[DebuggerNonUserCode]
			internal rkd2Row(DataRowBuilder rb)
				: base(rb)
			{
				tablerkd2 = (rkd2DataTable)base.Table;
			}

			[DebuggerNonUserCode]
			public bool IsbmNull()
			{
				return IsNull(tablerkd2.bmColumn);
			}

			[DebuggerNonUserCode]
			public void SetbmNull()
			{
				base[tablerkd2.bmColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IspmNull()
			{
				return IsNull(tablerkd2.pmColumn);
			}

			[DebuggerNonUserCode]
			public void SetpmNull()
			{
				base[tablerkd2.pmColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsggNull()
			{
				return IsNull(tablerkd2.ggColumn);
			}

			[DebuggerNonUserCode]
			public void SetggNull()
			{
				base[tablerkd2.ggColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdwNull()
			{
				return IsNull(tablerkd2.dwColumn);
			}

			[DebuggerNonUserCode]
			public void SetdwNull()
			{
				base[tablerkd2.dwColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsslNull()
			{
				return IsNull(tablerkd2.slColumn);
			}

			[DebuggerNonUserCode]
			public void SetslNull()
			{
				base[tablerkd2.slColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsdjNull()
			{
				return IsNull(tablerkd2.djColumn);
			}

			[DebuggerNonUserCode]
			public void SetdjNull()
			{
				base[tablerkd2.djColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsjeNull()
			{
				return IsNull(tablerkd2.jeColumn);
			}

			[DebuggerNonUserCode]
			public void SetjeNull()
			{
				base[tablerkd2.jeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRemarkNull()
			{
				return IsNull(tablerkd2.bzColumn);
			}

			[DebuggerNonUserCode]
			public void SetbzNull()
			{
				base[tablerkd2.bzColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsWeightNull()
			{
				return IsNull(tablerkd2.zlColumn);
			}

			[DebuggerNonUserCode]
			public void SetzlNull()
			{
				base[tablerkd2.zlColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz1Null()
			{
				return IsNull(tablerkd2.z1Column);
			}

			[DebuggerNonUserCode]
			public void Setz1Null()
			{
				base[tablerkd2.z1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz2Null()
			{
				return IsNull(tablerkd2.z2Column);
			}

			[DebuggerNonUserCode]
			public void Setz2Null()
			{
				base[tablerkd2.z2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool Isz3Null()
			{
				return IsNull(tablerkd2.z3Column);
			}

			[DebuggerNonUserCode]
			public void Setz3Null()
			{
				base[tablerkd2.z3Column] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ckd2Row : DataRow
		{
			private ckd2DataTable tableckd2;

			[DebuggerNonUserCode]
			public string Code
			{
				get
				{
					try
					{
						return (string)base[tableckd2.bmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd2”中列“bm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd2.bmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string ProductName
			{
				get
				{
					try
					{
						return (string)base[tableckd2.pmColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd2”中列“pm”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd2.pmColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Spec
			{
				get
				{
					try
					{
						return (string)base[tableckd2.ggColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd2”中列“gg”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd2.ggColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Unit
			{
				get
				{
					try
					{
						return (string)base[tableckd2.dwColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("表“ckd2”中列“dw”的值为 DBNull。", innerException);
					}
				}
				set
				{
					base[tableckd2.dwColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			internal ckd2Row(DataRowBuilder rb)
				: base(rb)
			{
				tableckd2 = (ckd2DataTable)base.Table;
			}
		}
	}
}
