/*
 * Builds the XML schema answers that the typed DataSets and tables hand to XmlSchemaProvider. Of
 * writes a DataSet's schema into memory and parses it back as an XmlSchema. ForDataSet and
 * ForTable wrap that schema in a new complex type, and both register it in the caller's set
 * through Add. Add skips a schema whose written text matches one already stored under the same
 * namespace.
 */
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Welnelio.Torrarix.DataEntity
{
    /// <summary>
    /// Schema export shared by the typed DataSets and tables (XmlSchemaProvider methods).
    /// </summary>
    internal static class TypedSchema
    {
        internal static XmlSchema Of(System.Data.DataSet ds)
        {
            MemoryStream stream = new MemoryStream();
            ds.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Writing leaves the stream at its end, so it must be rewound before reading or the
            // parse finds nothing.
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        internal static XmlSchemaComplexType ForDataSet(string ns, XmlSchema dsSchema, XmlSchemaSet xs)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            // Any element from the DataSet's own namespace is accepted, and the schema passed to
            // Add supplies its real structure.
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ns;
            sequence.Items.Add(any);
            type.Particle = sequence;
            Add(dsSchema, xs);
            return type;
        }

        internal static XmlSchemaComplexType ForTable(string ns, XmlSchema dsSchema, string tableTypeName, XmlSchemaSet xs)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = 0;
            // MaxOccurs at decimal.MaxValue makes this unbounded: zero or more XSD elements, then
            // exactly one diffgram element.
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = 1;
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            // Fixed attributes record which namespace and which typed table class this type stands
            // for.
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ns;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            Add(dsSchema, xs);
            return type;
        }

        // Adds the DataSet schema unless an identical one is already in the set.
        private static void Add(XmlSchema dsSchema, XmlSchemaSet xs)
        {
            // With nothing stored under this namespace, the loop is skipped and the schema is
            // added directly.
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                string mine = Text(dsSchema);
                foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                {
                    // Matching compares written text rather than object references. For example,
                    // the GroupUnit and Unit table schemas each build a fresh UnitDataSet schema
                    // with the same namespace, so the second call finds equal text and adds
                    // nothing.
                    if (Text(schema) == mine)
                        return;
                }
            }
            xs.Add(dsSchema);
        }

        private static string Text(XmlSchema schema)
        {
            StringWriter writer = new StringWriter();
            schema.Write(writer);
            return writer.ToString();
        }
    }
}
