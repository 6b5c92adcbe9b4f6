using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Configuration;

namespace SetPrt64.Properties {
    [CompilerGenerated, GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase {
        private static Settings defaultInstance = (Settings) Synchronized(new Settings());

        public static Settings Default
        {
            get {
                return defaultInstance;
            }
        }
    }
}
