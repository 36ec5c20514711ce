using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace TabbedEditor
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class program : ApplicationSettingsBase
    {
        static program defaultInstance = (program)Synchronized(new program());

        public static program Default
        {
            get
            {
                return defaultInstance; 
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("#000000")]
        public string bgcolor
        {
            get { return (string)this["bgcolor"]; }
            set { this["bgcolor"] = value; }
        }
    }
}
