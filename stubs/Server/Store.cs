// Stand-in for the application server's database: one typed DataSet per type plus a settings table, saved as XML.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Welnelio.Server
{
    public class Store
    {
        readonly string folder;
        readonly Dictionary<Type, DataSet> sets = new Dictionary<Type, DataSet>();
        readonly DataTable settings = new DataTable("Setting");

        public Store(string folder)
        {
            this.folder = folder;
            string seed = Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "seed");
            if (!Directory.Exists(folder) || !Directory.EnumerateFileSystemEntries(folder).Any())
            {
                Directory.CreateDirectory(folder);
                foreach (var f in Directory.GetFiles(seed, "*.xml"))
                    File.Copy(f, Path.Combine(folder, Path.GetFileName(f)));
            }
            settings.Columns.Add("Product");
            settings.Columns.Add("Name");
            settings.Columns.Add("Value");
            settings.Columns.Add("Type");
            if (File.Exists(SettingsFile)) settings.ReadXml(SettingsFile);
        }

        // Files the clients upload (SaveFile) live under files/<product>/ in the data folder.
        public string FilePath(string product, string name)
        {
            string dir = Path.Combine(folder, "files", product);
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, Path.GetFileName(name));
        }

        // BackupDatabase/RestoreDatabase: the whole data folder as one zip file at the given server path.
        public void Backup(string path)
        {
            if (File.Exists(path)) File.Delete(path);
            ZipFile.CreateFromDirectory(folder, path);
        }

        public string Restore(string path)
        {
            if (!File.Exists(path)) return "找不到备份文件：" + path;
            foreach (var f in Directory.GetFiles(folder, "*", SearchOption.AllDirectories)) File.Delete(f);
            ZipFile.ExtractToDirectory(path, folder);
            sets.Clear();
            settings.Clear();
            if (File.Exists(SettingsFile)) settings.ReadXml(SettingsFile);
            return "";
        }

        string SettingsFile { get { return Path.Combine(folder, "Settings.xml"); } }

        public DataSet Get(Type type)
        {
            DataSet ds;
            if (sets.TryGetValue(type, out ds)) return ds;
            ds = (DataSet)Activator.CreateInstance(type);
            ds.EnforceConstraints = false;
            foreach (DataTable t in ds.Tables)
                foreach (DataColumn c in t.Columns) c.ReadOnly = false;
            string file = Path.Combine(folder, type.FullName + ".xml");
            if (File.Exists(file))
                foreach (var e in XDocument.Load(file).Root.Elements())
                {
                    var t = ds.Tables[e.Name.LocalName];
                    if (t == null) continue;
                    var row = t.NewRow();
                    foreach (var v in e.Elements())
                        if (t.Columns.Contains(v.Name.LocalName)) row[v.Name.LocalName] = Parse(v.Value, t.Columns[v.Name.LocalName].DataType);
                    t.Rows.Add(row);
                }
            ds.AcceptChanges();
            return sets[type] = ds;
        }

        // Rows are read by element name, whatever the XML namespace, so the seed stays plain.
        static object Parse(string s, Type t)
        {
            if (t == typeof(Guid)) return new Guid(s);
            if (t == typeof(bool)) return XmlConvert.ToBoolean(s);
            if (t == typeof(DateTime)) return XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.RoundtripKind);
            if (t == typeof(byte[])) return Convert.FromBase64String(s);
            if (t == typeof(TimeSpan)) return XmlConvert.ToTimeSpan(s);
            return Convert.ChangeType(s, t, System.Globalization.CultureInfo.InvariantCulture);
        }

        public void Save(DataSet ds)
        {
            ds.AcceptChanges();
            ds.WriteXml(Path.Combine(folder, ds.GetType().FullName + ".xml"), XmlWriteMode.IgnoreSchema);
        }

        DataRow Setting(string product, string name)
        {
            return settings.Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["Product"] == product && string.Equals((string)r["Name"], name, StringComparison.OrdinalIgnoreCase));
        }

        public object GetSetting(string product, string name)
        {
            var r = Setting(product, name);
            if (r == null || r["Value"] is DBNull) return null;
            var type = r["Type"] is DBNull ? typeof(string) : Type.GetType((string)r["Type"]);
            return Convert.ChangeType((string)r["Value"], type, System.Globalization.CultureInfo.InvariantCulture);
        }

        public void SetSetting(string product, string name, object value)
        {
            var r = Setting(product, name) ?? settings.Rows.Add(product, name);
            r["Value"] = value == null ? (object)DBNull.Value : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            r["Type"] = value == null ? (object)DBNull.Value : value.GetType().FullName;
            settings.WriteXml(SettingsFile, XmlWriteMode.WriteSchema);
        }
    }
}
