/*
 * Serializes a DataSet's schema and hands it to XmlSerializer schema-provider callers. GetSchema
 * writes the DataSet's schema into memory and parses it back as an XmlSchema. GetDataSet and
 * GetTable each build a small wrapper complex type, then pass that parsed schema to Add. Add
 * registers it in the caller's XmlSchemaSet so the wrapper's wildcard particles can be resolved.
 */
namespace Welnelio.SyreRex.DataEntity {
    // The XmlSchemaProvider methods that every typed DataSet and DataTable of this assembly share.
    internal static class TypedSchema {
        internal static global::System.Xml.Schema.XmlSchema GetSchema(global::System.Data.DataSet ds) {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            ds.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the position at the end of the stream, so it must be rewound;
            // without this the reader would see no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal static global::System.Xml.Schema.XmlSchemaComplexType GetDataSet(global::System.Data.DataSet ds, global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A single wildcard in the DataSet's own namespace, so the element's real content is
            // described by the schema that Add registers.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            Add(GetSchema(ds), xs);
            return type;
        }

        internal static global::System.Xml.Schema.XmlSchemaComplexType GetTable(global::System.Data.DataSet ds, string tableTypeName, global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            // Allows zero or more XML Schema elements ahead of the diffgram; Lax validates them
            // only where a matching declaration is known.
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // Exactly one diffgram element must follow, since MaxOccurs keeps its default of one.
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            // Fixed attributes record the DataSet namespace and the table type name, for example
            // "TaskDetailDataTable", on the table type.
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            Add(GetSchema(ds), xs);
            return type;
        }

        // Adds the DataSet's schema unless an identical one is already in the set.
        private static void Add(global::System.Xml.Schema.XmlSchema dsSchema, global::System.Xml.Schema.XmlSchemaSet xs) {
            // Schemas are compared by their written text, so a schema in the same namespace whose
            // text differs in any way is still added.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.StringWriter s1 = new global::System.IO.StringWriter();
                dsSchema.Write(s1);
                foreach (global::System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                    global::System.IO.StringWriter s2 = new global::System.IO.StringWriter();
                    schema.Write(s2);
                    if (s1.ToString() == s2.ToString()) {
                        return;
                    }
                }
            }
            xs.Add(dsSchema);
        }
    }
}
