// Stand-in for DevExpress.XtraEditors.Repository core: RepositoryItem (editor settings that create their editor), its collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;

namespace DevExpress.XtraEditors.Repository
{
    // Settings of one kind of editor. A grid column or a bar item keeps one and asks it for an editor (CreateEditor)
    // and for the text of a value (GetDisplayText); an editor created so shares the item.
    [DesignerCategory("Component")]
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private AppearanceObject appearance = new AppearanceObject();
        private FormatInfo displayFormat = new FormatInfo(), editFormat = new FormatInfo();
        private bool readOnly;
        private string nullText = "";
        private int lockUpdate;

        public RepositoryItem() { HookSettings(); }
        private void HookSettings()
        {
            appearance.Changed += delegate { OnPropertiesChanged(); };
            displayFormat.Changed += delegate { OnPropertiesChanged(); };
            editFormat.Changed += delegate { OnPropertiesChanged(); };
        }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }
        public string Name { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// AutoHeight is a plain property in this stub, so changing it raises no PropertiesChanged;
        /// in DevExpress the setter notifies the editors that use the item.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get { return appearance; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public virtual string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }

        public event EventHandler EditValueChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        // Editors using this item refresh when a setting changes.
        public event EventHandler PropertiesChanged;

        public void BeginInit() { lockUpdate++; }
        public void EndInit() { if (lockUpdate > 0 && --lockUpdate == 0) OnPropertiesChanged(); }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }
        protected internal void OnPropertiesChanged() { if (lockUpdate == 0 && PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty); }

        public void RaiseEditValueChanged(object sender) { if (EditValueChanged != null) EditValueChanged(sender, EventArgs.Empty); }

        // A new editor of this item's kind that uses these settings.
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit edit = EditorRegistrationInfo.Default.CreateEditor(EditorTypeName) ?? new BaseEdit();
            edit.AttachProperties(this);
            return edit;
        }

        // What is shown for a value: NullText for none, else the display format, then CustomDisplayText.
        public virtual string GetDisplayText(object editValue) { return GetDisplayText(null, DisplayFormat, editValue); }
        public virtual string GetDisplayText(FormatInfo format, object editValue) { return GetDisplayText(null, format, editValue); }
        public virtual string GetDisplayText(object sender, FormatInfo format, object editValue)
        {
            string text = editValue == null || editValue is DBNull ? NullText : FormatValue(format, editValue);
            if (CustomDisplayText != null)
            {
                CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(sender ?? this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }
        protected virtual string FormatValue(FormatInfo format, object editValue) { return format.GetDisplayText(editValue); }

        // A copy of these settings (handlers included), not tied to any editor.
        public virtual RepositoryItem Clone()
        {
            RepositoryItem r = (RepositoryItem)MemberwiseClone();
            r.PropertiesChanged = null;
            r.lockUpdate = 0;
            r.appearance = new AppearanceObject(); r.appearance.Assign(appearance);
            r.displayFormat = new FormatInfo(); r.displayFormat.Assign(displayFormat);
            r.editFormat = new FormatInfo(); r.editFormat.Assign(editFormat);
            r.HookSettings();
            r.CloneParts(this);
            return r;
        }
        // Subclasses copy their own collections and nested settings here.
        protected virtual void CloneParts(RepositoryItem source) { }
    }

    public partial class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItemCollection() { }
        public RepositoryItemCollection(object owner) { }
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public RepositoryItem this[string name] { get { foreach (RepositoryItem r in List) if (r.Name == name) return r; return null; } }
        public int Add(RepositoryItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem r in items) Add(r); }
        public void Remove(RepositoryItem item) { List.Remove(item); }
        public bool Contains(RepositoryItem item) { return List.Contains(item); }
        public int IndexOf(RepositoryItem item) { return List.IndexOf(item); }
    }

    public partial class PersistentRepository : Component
    {
        private readonly RepositoryItemCollection items = new RepositoryItemCollection();
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container.Add(this); }
        public RepositoryItemCollection Items { get { return items; } }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
}

namespace DevExpress.XtraEditors.Registrator
{
    using DevExpress.XtraEditors.Repository;

    // Which editor and RepositoryItem belong to an editor name; the built-in editors are registered by the Editors part.
    public partial class EditorRegistrationInfo
    {
        private static EditorRegistrationInfo defaultInfo;
        private readonly EditorClassInfoCollection editors = new EditorClassInfoCollection();
        public static EditorRegistrationInfo Default
        {
            get { if (defaultInfo == null) { defaultInfo = new EditorRegistrationInfo(); AddDefaults(defaultInfo.editors); } return defaultInfo; }
        }
        static partial void AddDefaults(EditorClassInfoCollection editors);
        public EditorClassInfoCollection Editors { get { return editors; } }
        public RepositoryItem CreateRepositoryItem(string editorName)
        {
            EditorClassInfo info = editors[editorName];
            return info == null || info.PropertiesType == null ? null : (RepositoryItem)Activator.CreateInstance(info.PropertiesType);
        }
        public BaseEdit CreateEditor(string editorName)
        {
            EditorClassInfo info = editors[editorName];
            return info == null || info.EditorType == null ? null : (BaseEdit)Activator.CreateInstance(info.EditorType);
        }
    }

    public partial class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, object painter, bool designTimeVisible)
        {
            Name = name; EditorType = editorType; PropertiesType = propertiesType; ViewInfoType = viewInfoType; Painter = painter; DesignTimeVisible = designTimeVisible;
        }
        public EditorClassInfo(string name, Type editorType, Type propertiesType) : this(name, editorType, propertiesType, null, null, true) { }
        public string Name { get; private set; }
        public Type EditorType { get; private set; }
        public Type PropertiesType { get; private set; }
        public Type ViewInfoType { get; private set; }
        public object Painter { get; private set; }
        public bool DesignTimeVisible { get; private set; }
    }

    // Names the static method that registers a custom editor (its static constructor calls it).
    [AttributeUsage(AttributeTargets.Class)]
    public partial class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; private set; }
    }

    public partial class EditorClassInfoCollection : CollectionBase
    {
        public EditorClassInfo this[int index] { get { return (EditorClassInfo)List[index]; } }
        // The last registration of a name wins (callers may register the same name more than once).
        public EditorClassInfo this[string name] { get { for (int i = List.Count - 1; i >= 0; i--) if (((EditorClassInfo)List[i]).Name == name) return (EditorClassInfo)List[i]; return null; } }
        public int Add(EditorClassInfo info) { return List.Add(info); }
        public bool Contains(string name) { return this[name] != null; }
    }
}
