using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    // Checks that every typed DataSet of the library must pass, whatever its tables.
    internal static class TypedDataSetChecks
    {
        public static readonly DateTime Day = new DateTime(2026, 3, 1);

        // Each table property is the typed table of that name in Tables, in the given order.
        public static void AssertTypedTables(DataSet ds, string[] names)
        {
            Assert.Equal(names, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            foreach (string name in names)
            {
                DataTable table = (DataTable)ds.GetType().GetProperty(name).GetValue(ds);
                Assert.Same(ds.Tables[name], table);
                Assert.Equal(name + "DataTable", table.GetType().Name);
            }
        }

        // Walks every table of a new DataSet: its NewRow is the typed Row, each column has the type of
        // the Row's property and takes DBNull where the Row has IsXxxNull, the Row has a property for
        // each column and no more, a clone keeps the table's class and columns, the primary key is what its
        // FindBy names, each typed event fires once for its own action, and the table alone goes
        // through XmlSerializer with the schema of its GetTypedTableSchema.
        public static void AssertEveryTable(DataSet ds, string[] names)
        {
            AssertTypedTables(ds, names);
            XmlSchemaAny any = (XmlSchemaAny)((XmlSchemaSequence)ExportedType(ds.GetType()).Particle).Items[0];
            Assert.Equal(ds.Namespace, any.Namespace);
            foreach (string name in names)
            {
                DataTable table = ds.Tables[name];
                Type rowType = ds.GetType().GetNestedType(name + "Row");
                Assert.IsType(rowType, table.NewRow());
                foreach (DataColumn c in table.Columns)
                {
                    Assert.Equal(rowType.GetProperty(c.ColumnName).PropertyType, c.DataType);
                    Assert.True(rowType.GetMethod("Is" + c.ColumnName + "Null") != null == c.AllowDBNull, name + "." + c.ColumnName);
                }
                Assert.Equal(rowType.GetProperties().Count(p => p.DeclaringType == rowType), table.Columns.Count);

                // a table cloned alone keeps its class, name and columns
                DataTable clone = table.Clone();
                Assert.IsType(table.GetType(), clone);
                Assert.Equal((name, table.Columns.Count), (clone.TableName, clone.Columns.Count));

                MethodInfo findBy = table.GetType().GetMethods().SingleOrDefault(m => m.Name.StartsWith("FindBy"));
                Assert.Equal(findBy == null ? new string[0] : findBy.GetParameters().Select(p => p.Name).ToArray(),
                    table.PrimaryKey.Select(c => c.ColumnName).ToArray());

                List<string> seen = new List<string>();
                List<object> rows = new List<object>();
                EventRecorder.Attach(table, name, seen, rows);
                DataRow row = FilledRow(table);
                table.Rows.Add(row);
                row.Delete();
                string ev = name + "RowChangeEvent ";
                Assert.Equal(new[] { ev + "Changing Add", ev + "Changed Add", ev + "Deleting Delete", ev + "Deleted Delete" }, seen);
                Assert.All(rows, r => Assert.Same(row, r));

                XmlSchemaAttribute tableTypeName = ExportedType(table.GetType()).Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName");
                Assert.Equal(table.GetType().Name, tableTypeName.FixedValue);
                DataTable alone = (DataTable)Activator.CreateInstance(table.GetType());
                alone.Rows.Add(FilledRow(alone));
                DataTable read = ThroughXmlSerializer(alone);
                Assert.IsType(table.GetType(), read);
                Assert.IsType(rowType, Assert.Single(read.Rows.Cast<DataRow>()));
            }
        }

        // The type XmlSerializer gives the class: what its XmlSchemaProvider method returns.
        private static XmlSchemaComplexType ExportedType(Type type)
        {
            XmlSchemas schemas = new XmlSchemas();
            new XmlSchemaExporter(schemas).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(type));
            XmlSchemaElement element = schemas.Cast<XmlSchema>().SelectMany(x => x.Items.OfType<XmlSchemaElement>()).Single();
            return (XmlSchemaComplexType)element.SchemaType;
        }

        // Records "<event class> <event> <action>" and the row of each typed event a table raises.
        private sealed class EventRecorder
        {
            private readonly string kind;
            private readonly List<string> seen;
            private readonly List<object> rows;

            private EventRecorder(string kind, List<string> seen, List<object> rows)
            {
                this.kind = kind;
                this.seen = seen;
                this.rows = rows;
            }

            public void Handle(object sender, EventArgs e)
            {
                seen.Add(e.GetType().Name + " " + kind + " " + e.GetType().GetProperty("Action").GetValue(e));
                rows.Add(e.GetType().GetProperty("Row").GetValue(e));
            }

            public static void Attach(DataTable table, string name, List<string> seen, List<object> rows)
            {
                foreach (string kind in new[] { "Changing", "Changed", "Deleting", "Deleted" })
                {
                    EventInfo ev = table.GetType().GetEvent(name + "Row" + kind);
                    ev.AddEventHandler(table, Delegate.CreateDelegate(ev.EventHandlerType,
                        new EventRecorder(kind, seen, rows), typeof(EventRecorder).GetMethod(nameof(Handle))));
                }
            }
        }

        // A new row with a value in every column that refuses DBNull.
        public static DataRow FilledRow(DataTable table)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn c in table.Columns)
            {
                if (c.AllowDBNull)
                    continue;
                if (c.DataType == typeof(string)) row[c] = "X";
                else if (c.DataType == typeof(DateTime)) row[c] = Day;
                else row[c] = Convert.ChangeType(1, c.DataType);
            }
            return row;
        }

        public static T ThroughXml<T>(T ds) where T : DataSet, new()
        {
            StringWriter text = new StringWriter();
            ds.WriteXml(text, XmlWriteMode.WriteSchema);
            T read = new T();
            read.ReadXml(new StringReader(text.ToString()));
            return read;
        }

        public static T ThroughXmlSerializer<T>(T value)
        {
            XmlSerializer serializer = new XmlSerializer(value.GetType());
            StringWriter text = new StringWriter();
            serializer.Serialize(text, value);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }
    }
}
