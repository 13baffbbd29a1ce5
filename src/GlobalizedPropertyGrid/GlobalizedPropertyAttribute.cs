/*
 * Attributes that attach resource keys to properties and classes so their names and categories can
 * be shown localized. GlobalizedPropertyAttribute and GlobalizedObjectAttribute only store strings
 * for other code to read. The category and display-name attributes look up their own text when
 * asked.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;

namespace GlobalizedPropertyGrid {
    #region Globalized Attributes
    [AttributeUsage(AttributeTargets.Property,
    AllowMultiple = false, 
    Inherited = true)]
    public class GlobalizedPropertyAttribute : System.Attribute {
        /// <summary>
        /// All three default to the empty string, not null.
        /// </summary>
        private string resourceName = "";
        private string resourceDescription = "";
        private string resourceTable = "";

        public GlobalizedPropertyAttribute(string name) {
            resourceName = name;
        }

        public string Name {
            get { return resourceName; }
            set { resourceName = value; }
        }

        public string Description {
            get { return resourceDescription; }
            set { resourceDescription = value; }
        }

        public string Table {
            get { return resourceTable; }
            set { resourceTable = value; }
        }
    }

    [AttributeUsage(AttributeTargets.Class,
    AllowMultiple = false,
    Inherited = true)]
    public class GlobalizedObjectAttribute : System.Attribute {
        private string resourceTable = "";

        public GlobalizedObjectAttribute(string name) {
            resourceTable = name;
        }

        public string Table {
            get { return resourceTable; }
        }
    }

    [AttributeUsage(AttributeTargets.Property,
    AllowMultiple = false,
    Inherited = true)]
    class GlobalizedCategoryAttribute : System.ComponentModel.CategoryAttribute {

        private string table = "";

        public GlobalizedCategoryAttribute() { }
        public GlobalizedCategoryAttribute(string name) : base(name) { }

        public string TableName {
            get { return table; }
            set { table = value; }
        }

        /// <summary>
        /// Builds a ResourceManager over the base name in TableName within this assembly. If the
        /// lookup throws, for example because no resource by that name exists, the untranslated
        /// value is returned. TableName therefore has to be set before the category text is first
        /// requested.
        /// </summary>
        protected override string GetLocalizedString(string value) {
            base.GetLocalizedString(value);
            ResourceManager resMan = new ResourceManager(table, Assembly.GetExecutingAssembly());
            try {
                return resMan.GetString(value);
            }
            catch (Exception e) {
                return value;
            }
        }
    }

    class GlobalizedDisplayNameAttribute : System.ComponentModel.DisplayNameAttribute {
        readonly string resourceName;

        public GlobalizedDisplayNameAttribute(string resourceName) {
            this.resourceName = resourceName;
        }

        public override string DisplayName {
            get {
                // Looked up on every read from the application's Resources, so it follows the
                // current UI culture; a missing key yields null.
                return BelvaRia.Properties.Resources.ResourceManager.GetString(resourceName);
            }
        }
    }        
    #endregion
}
