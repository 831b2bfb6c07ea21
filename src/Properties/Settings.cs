using System.ComponentModel;
using System.Configuration;

namespace RegexTest.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Sets every setting back to its default value and saves it. Mono's
        /// ApplicationSettingsBase.Reset keeps the values it has loaded and saves them again, so
        /// the defaults are set here.
        /// </summary>
        public new void Reset() {
            foreach (SettingsProperty property in this.Properties) {
                this[property.Name] = TypeDescriptor.GetConverter(property.PropertyType)
                    .ConvertFromInvariantString((string)property.DefaultValue);
            }
            this.Save();
        }
    }
}
