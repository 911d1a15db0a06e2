using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using NEC_Calc;
namespace NEC_Calc
{
	public partial class Conduit_FillDataSet : DataSet
	{
		public partial class RMCthhnDataTable : TypedTableBase<RMCthhnRow>
		{
			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				Conduit_FillDataSet conduit_FillDataSet = new Conduit_FillDataSet();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = conduit_FillDataSet.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "RMCthhnDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = conduit_FillDataSet.GetSchemaSerializable();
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
								do
								{
									if (memoryStream.Position == memoryStream.Length)
									{
										return xmlSchemaComplexType;
									}
								}
								while (memoryStream.ReadByte() == memoryStream2.ReadByte());
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							((IDisposable)memoryStream).Dispose();
						}
						if (memoryStream2 != null)
						{
							((IDisposable)memoryStream2).Dispose();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[Serializable]
		public class RMCtwDataTable : TypedTableBase<RMCtwRow>
		{
			private DataColumn columnID;

			private DataColumn _columnAWG_Kcmil;

			private DataColumn _column1_2;

			private DataColumn _column3_4;

			private DataColumn column1;

			private DataColumn _column1_1_4;

			private DataColumn _column1_1_2;

			private DataColumn column2;

			private DataColumn _column2_1_2;

			private DataColumn column3;

			private DataColumn _column3_1_2;

			private DataColumn column4;

			private DataColumn column5;

			private DataColumn column6;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCtwRowChangeEventHandler RMCtwRowChanging;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCtwRowChangeEventHandler RMCtwRowChanged;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCtwRowChangeEventHandler RMCtwRowDeleting;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCtwRowChangeEventHandler RMCtwRowDeleted;

			[DebuggerNonUserCode]
			public DataColumn IDColumn
			{
				get
				{
					return columnID;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _AWG_KcmilColumn
			{
				get
				{
					return _columnAWG_Kcmil;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1_2Column
			{
				get
				{
					return _column1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _3_4Column
			{
				get
				{
					return _column3_4;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1Column
			{
				get
				{
					return column1;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1_1_4Column
			{
				get
				{
					return _column1_1_4;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1_1_2Column
			{
				get
				{
					return _column1_1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _2Column
			{
				get
				{
					return column2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _2_1_2Column
			{
				get
				{
					return _column2_1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _3Column
			{
				get
				{
					return column3;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _3_1_2Column
			{
				get
				{
					return _column3_1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _4Column
			{
				get
				{
					return column4;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _5Column
			{
				get
				{
					return column5;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _6Column
			{
				get
				{
					return column6;
				}
			}

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get
				{
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public RMCtwRow this[int index]
			{
				get
				{
					return (RMCtwRow)base.Rows[index];
				}
			}

			[DebuggerNonUserCode]
			public RMCtwDataTable()
			{
				base.TableName = "RMCtw";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal RMCtwDataTable(DataTable table)
			{
				base.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					base.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					base.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					base.Namespace = table.Namespace;
				}
				base.Prefix = table.Prefix;
				base.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected RMCtwDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public void AddRMCtwRow(RMCtwRow row)
			{
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public RMCtwRow AddRMCtwRow(string _AWG_Kcmil, int _1_2, int _3_4, int _1, int _1_1_4, int _1_1_2, int _2, int _2_1_2, int _3, int _3_1_2, int _4, int _5, int _6)
			{
				RMCtwRow rMCtwRow = (RMCtwRow)NewRow();
				object[] itemArray = rMCtwRow.ItemArray = new object[14]
				{
					null,
					_AWG_Kcmil,
					_1_2,
					_3_4,
					_1,
					_1_1_4,
					_1_1_2,
					_2,
					_2_1_2,
					_3,
					_3_1_2,
					_4,
					_5,
					_6
				};
				this.Rows.Add(rMCtwRow);
				return rMCtwRow;
			}

			[DebuggerNonUserCode]
			public RMCtwRow FindByID(int ID)
			{
				return (RMCtwRow)this.Rows.Find(new object[1] { ID });
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				RMCtwDataTable rMCtwDataTable = (RMCtwDataTable)base.Clone();
				rMCtwDataTable.InitVars();
				return rMCtwDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new RMCtwDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnID = base.Columns["ID"];
				_columnAWG_Kcmil = base.Columns["AWG/Kcmil"];
				_column1_2 = base.Columns["1/2"];
				_column3_4 = base.Columns["3/4"];
				column1 = base.Columns["1"];
				_column1_1_4 = base.Columns["1 1/4"];
				_column1_1_2 = base.Columns["1 1/2"];
				column2 = base.Columns["2"];
				_column2_1_2 = base.Columns["2 1/2"];
				column3 = base.Columns["3"];
				_column3_1_2 = base.Columns["3 1/2"];
				column4 = base.Columns["4"];
				column5 = base.Columns["5"];
				column6 = base.Columns["6"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnID);
				_columnAWG_Kcmil = new DataColumn("AWG/Kcmil", typeof(string), null, MappingType.Element);
				_columnAWG_Kcmil.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnAWG_Kcmil");
				_columnAWG_Kcmil.ExtendedProperties.Add("Generator_UserColumnName", "AWG/Kcmil");
				base.Columns.Add(_columnAWG_Kcmil);
				_column1_2 = new DataColumn("1/2", typeof(int), null, MappingType.Element);
				_column1_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column1_2");
				_column1_2.ExtendedProperties.Add("Generator_UserColumnName", "1/2");
				base.Columns.Add(_column1_2);
				_column3_4 = new DataColumn("3/4", typeof(int), null, MappingType.Element);
				_column3_4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column3_4");
				_column3_4.ExtendedProperties.Add("Generator_UserColumnName", "3/4");
				base.Columns.Add(_column3_4);
				column1 = new DataColumn("1", typeof(int), null, MappingType.Element);
				column1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1");
				column1.ExtendedProperties.Add("Generator_UserColumnName", "1");
				base.Columns.Add(column1);
				_column1_1_4 = new DataColumn("1 1/4", typeof(int), null, MappingType.Element);
				_column1_1_4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column1_1_4");
				_column1_1_4.ExtendedProperties.Add("Generator_UserColumnName", "1 1/4");
				base.Columns.Add(_column1_1_4);
				_column1_1_2 = new DataColumn("1 1/2", typeof(int), null, MappingType.Element);
				_column1_1_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column1_1_2");
				_column1_1_2.ExtendedProperties.Add("Generator_UserColumnName", "1 1/2");
				base.Columns.Add(_column1_1_2);
				column2 = new DataColumn("2", typeof(int), null, MappingType.Element);
				column2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2");
				column2.ExtendedProperties.Add("Generator_UserColumnName", "2");
				base.Columns.Add(column2);
				_column2_1_2 = new DataColumn("2 1/2", typeof(int), null, MappingType.Element);
				_column2_1_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column2_1_2");
				_column2_1_2.ExtendedProperties.Add("Generator_UserColumnName", "2 1/2");
				base.Columns.Add(_column2_1_2);
				column3 = new DataColumn("3", typeof(int), null, MappingType.Element);
				column3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3");
				column3.ExtendedProperties.Add("Generator_UserColumnName", "3");
				base.Columns.Add(column3);
				_column3_1_2 = new DataColumn("3 1/2", typeof(int), null, MappingType.Element);
				_column3_1_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column3_1_2");
				_column3_1_2.ExtendedProperties.Add("Generator_UserColumnName", "3 1/2");
				base.Columns.Add(_column3_1_2);
				column4 = new DataColumn("4", typeof(int), null, MappingType.Element);
				column4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4");
				column4.ExtendedProperties.Add("Generator_UserColumnName", "4");
				base.Columns.Add(column4);
				column5 = new DataColumn("5", typeof(int), null, MappingType.Element);
				column5.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5");
				column5.ExtendedProperties.Add("Generator_UserColumnName", "5");
				base.Columns.Add(column5);
				column6 = new DataColumn("6", typeof(int), null, MappingType.Element);
				column6.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6");
				column6.ExtendedProperties.Add("Generator_UserColumnName", "6");
				base.Columns.Add(column6);
				DataColumn[] parentColumns = new DataColumn[1] { columnID };
				base.Constraints.Add(new UniqueConstraint("Constraint1", parentColumns, isPrimaryKey: true));
				columnID.AutoIncrement = true;
				columnID.AutoIncrementSeed = -1L;
				columnID.AutoIncrementStep = -1L;
				columnID.AllowDBNull = false;
				columnID.Unique = true;
				_columnAWG_Kcmil.MaxLength = 50;
			}

			[DebuggerNonUserCode]
			public RMCtwRow NewRMCtwRow()
			{
				return (RMCtwRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new RMCtwRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(RMCtwRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.RMCtwRowChanged != null)
				{
					this.RMCtwRowChanged(this, new RMCtwRowChangeEvent((RMCtwRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.RMCtwRowChanging != null)
				{
					this.RMCtwRowChanging(this, new RMCtwRowChangeEvent((RMCtwRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.RMCtwRowDeleted != null)
				{
					this.RMCtwRowDeleted(this, new RMCtwRowChangeEvent((RMCtwRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.RMCtwRowDeleting != null)
				{
					this.RMCtwRowDeleting(this, new RMCtwRowChangeEvent((RMCtwRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveRMCtwRow(RMCtwRow row)
			{
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				Conduit_FillDataSet conduit_FillDataSet = new Conduit_FillDataSet();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = conduit_FillDataSet.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "RMCtwDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = conduit_FillDataSet.GetSchemaSerializable();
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
								do
								{
									if (memoryStream.Position == memoryStream.Length)
									{
										return xmlSchemaComplexType;
									}
								}
								while (memoryStream.ReadByte() == memoryStream2.ReadByte());
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							((IDisposable)memoryStream).Dispose();
						}
						if (memoryStream2 != null)
						{
							((IDisposable)memoryStream2).Dispose();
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
		public partial class RMCxhhDataTable : TypedTableBase<RMCxhhRow>
		{
			private DataColumn columnID;

			private DataColumn _columnAWG_Kcmil;

			private DataColumn _column1_2;

			private DataColumn _column3_4;

			private DataColumn column1;

			private DataColumn _column1_1_4;

			private DataColumn _column1_1_2;

			private DataColumn column2;

			private DataColumn _column2_1_2;

			private DataColumn column3;

			private DataColumn _column3_1_2;

			private DataColumn column4;

			private DataColumn column5;

			private DataColumn column6;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCxhhRowChangeEventHandler RMCxhhRowChanging;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCxhhRowChangeEventHandler RMCxhhRowChanged;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCxhhRowChangeEventHandler RMCxhhRowDeleting;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event RMCxhhRowChangeEventHandler RMCxhhRowDeleted;

			[DebuggerNonUserCode]
			public DataColumn IDColumn
			{
				get
				{
					return columnID;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _AWG_KcmilColumn
			{
				get
				{
					return _columnAWG_Kcmil;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1_2Column
			{
				get
				{
					return _column1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _3_4Column
			{
				get
				{
					return _column3_4;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1Column
			{
				get
				{
					return column1;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1_1_4Column
			{
				get
				{
					return _column1_1_4;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _1_1_2Column
			{
				get
				{
					return _column1_1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _2Column
			{
				get
				{
					return column2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _2_1_2Column
			{
				get
				{
					return _column2_1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _3Column
			{
				get
				{
					return column3;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _3_1_2Column
			{
				get
				{
					return _column3_1_2;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _4Column
			{
				get
				{
					return column4;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _5Column
			{
				get
				{
					return column5;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn _6Column
			{
				get
				{
					return column6;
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
			public RMCxhhRow this[int index]
			{
				get
				{
					return (RMCxhhRow)base.Rows[index];
				}
			}

			[DebuggerNonUserCode]
			public RMCxhhDataTable()
			{
				base.TableName = "RMCxhh";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal RMCxhhDataTable(DataTable table)
			{
				base.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					base.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					base.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					base.Namespace = table.Namespace;
				}
				base.Prefix = table.Prefix;
				base.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected RMCxhhDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public void AddRMCxhhRow(RMCxhhRow row)
			{
				this.Rows.Add(row);
			}
		}
	}
}
