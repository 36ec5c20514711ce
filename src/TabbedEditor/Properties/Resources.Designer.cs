using System.Drawing;
namespace TabbedEditor.Properties
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal class Resources
  {
    private static System.Resources.ResourceManager resourceMan;
    private static System.Globalization.CultureInfo resourceCulture;
    internal static Bitmap BitmapResource001 { get; }

    internal static Bitmap BitmapResource002 { get; }

    internal static Bitmap BitmapResource003 { get; }

    internal static Bitmap BitmapResource004 { get; }

    internal static Bitmap BitmapResource005 { get; }

    internal static Bitmap BitmapResource006 { get; }

    internal static Bitmap BitmapResource007 { get; }

    internal static Bitmap BitmapResource008 { get; }

    internal static Bitmap BitmapResource009 { get; }

    internal static Bitmap BitmapResource010 { get; }

    internal static Bitmap BitmapResource011 { get; }

    internal static Bitmap BitmapResource012 { get; }

    internal static Bitmap BitmapResource013 { get; }

    internal static Bitmap BitmapResource014 { get; }

    internal static Bitmap BitmapResource015 { get; }

    internal static Bitmap BitmapResource016 { get; }

    internal static Bitmap BitmapResource017 { get; }

    internal static Bitmap BitmapResource018 { get; }

    internal static Bitmap BitmapResource019 { get; }

    internal static Bitmap BitmapResource020 { get; }

    internal static Bitmap BitmapResource021 { get; }

    internal static Bitmap BitmapResource022 { get; }

    internal static Bitmap BitmapResource023 { get; }

    internal static Bitmap BitmapResource024 { get; }

    internal static Bitmap BitmapResource025 { get; }

    internal static Bitmap BitmapResource026 { get; }

    internal static Bitmap BitmapResource027 { get; }

    internal static Bitmap BitmapResource028 { get; }

    internal static Bitmap BitmapResource029 { get; }

    internal static Bitmap BitmapResource030 { get; }

    internal static Bitmap BitmapResource031 { get; }

    internal static Bitmap BitmapResource032 { get; }

    internal static Bitmap BitmapResource033 { get; }

    internal static Bitmap BitmapResource034 { get; }

    internal static Bitmap BitmapResource035 { get; }

    internal static Bitmap BitmapResource036 { get; }

    internal static Bitmap BitmapResource037 { get; }

    internal static Bitmap BitmapResource038 { get; }

    internal static Bitmap BitmapResource039 { get; }

    internal static Bitmap BitmapResource040 { get; }

    internal static Bitmap BitmapResource041 { get; }

    internal static Bitmap BitmapResource042 { get; }

    internal static Bitmap BitmapResource043 { get; }

    internal static Bitmap BitmapResource044 { get; }

    internal static Bitmap BitmapResource045 { get; }

    internal static Bitmap BitmapResource046 { get; }

    internal static Bitmap BitmapResource047 { get; }

    internal static Bitmap BitmapResource048 { get; }

    internal static Bitmap BitmapResource049 { get; }

    internal static Bitmap BitmapResource050 { get; }

    internal static Bitmap BitmapResource051 { get; }

    internal static Bitmap BitmapResource052 { get; }

    internal static Bitmap BitmapResource053 { get; }

    internal static Bitmap BitmapResource054 { get; }

    internal static Bitmap BitmapResource055 { get; }

    internal static Bitmap BitmapResource056 { get; }

    internal static Bitmap BitmapResource057 { get; }

    internal static Bitmap BitmapResource058 { get; }

    internal static Bitmap BitmapResource059 { get; }

    internal static Bitmap BitmapResource060 { get; }

    internal static Bitmap BitmapResource061 { get; }

    internal static Bitmap BitmapResource062 { get; }

    internal static Bitmap BitmapResource063 { get; }

    internal static Bitmap BitmapResource064 { get; }

    internal static Bitmap BitmapResource065 { get; }

    internal static Bitmap BitmapResource066 { get; }

    internal static Bitmap BitmapResource067 { get; }

    internal static Bitmap BitmapResource068 { get; }

    internal static Bitmap BitmapResource069 { get; }

    internal static Bitmap BitmapResource070 { get; }

    internal static Bitmap BitmapResource071 { get; }

    internal static Bitmap BitmapResource072 { get; }

    internal static Bitmap BitmapResource073 { get; }

    internal static Bitmap BitmapResource074 { get; }

    internal static Bitmap BitmapResource075 { get; }

    internal static Bitmap BitmapResource076 { get; }

    internal static Bitmap BitmapResource077 { get; }

    internal static Bitmap BitmapResource078 { get; }

    internal static Bitmap BitmapResource079 { get; }

    internal static Bitmap BitmapResource080 { get; }

    internal static Bitmap BitmapResource081 { get; }

    internal static Bitmap BitmapResource082 { get; }

    internal static Bitmap BitmapResource083 { get; }

    internal static Bitmap BitmapResource084 { get; }

    internal static Bitmap BitmapResource085 { get; }

    internal static Bitmap BitmapResource086 { get; }

    internal static Bitmap BitmapResource087 { get; }

    internal static Bitmap BitmapResource088 { get; }

    internal static Bitmap BitmapResource089 { get; }

    internal static Bitmap BitmapResource090 { get; }

    internal static Bitmap BitmapResource091 { get; }

    internal static Bitmap BitmapResource092 { get; }

    internal static Bitmap BitmapResource093 { get; }

    internal static Bitmap BitmapResource094 { get; }

    internal static Bitmap BitmapResource095 { get; }

    internal static Bitmap BitmapResource096 { get; }

    internal static Bitmap BitmapResource097 { get; }

    internal static Bitmap BitmapResource098 { get; }

    internal static Bitmap BitmapResource099 { get; }

    internal static Bitmap BitmapResource100 { get; }

    internal static Bitmap BitmapResource101 { get; }

    internal static Bitmap BitmapResource102 { get; }

    internal static Bitmap BitmapResource103 { get; }

    internal static Bitmap BitmapResource104 { get; }

    internal static Bitmap BitmapResource105 { get; }

    internal static Bitmap BitmapResource106 { get; }

    internal static Bitmap BitmapResource107 { get; }

    internal static Bitmap BitmapResource108 { get; }

    internal static Bitmap BitmapResource109 { get; }

    internal static Bitmap BitmapResource110 { get; }

    internal static Bitmap BitmapResource111 { get; }

    internal static Bitmap BitmapResource112 { get; }

    internal static Bitmap BitmapResource113 { get; }

    internal static Bitmap BitmapResource114 { get; }

    internal static Bitmap BitmapResource115 { get; }

    internal static Bitmap BitmapResource116 { get; }

    internal static Bitmap BitmapResource117 { get; }

    internal static Bitmap BitmapResource118 { get; }

    internal static Bitmap BitmapResource119 { get; }

    internal static Bitmap BitmapResource120 { get; }

    internal static Bitmap BitmapResource121 { get; }

    internal static Bitmap BitmapResource122 { get; }

    internal static Bitmap BitmapResource123 { get; }

    internal static Bitmap BitmapResource124 { get; }

    internal static Bitmap BitmapResource125 { get; }

    internal static Bitmap BitmapResource126 { get; }

    internal static Bitmap BitmapResource127 { get; }

    internal static Bitmap BitmapResource128 { get; }

    internal static Bitmap BitmapResource129 { get; }

    internal static Bitmap BitmapResource130 { get; }

    internal static Bitmap BitmapResource131 { get; }

    internal static Bitmap BitmapResource132 { get; }

    internal static Bitmap BitmapResource133 { get; }

    internal static Bitmap BitmapResource134 { get; }

    internal static Bitmap BitmapResource135 { get; }

    internal static Bitmap BitmapResource136 { get; }

    internal static Bitmap BitmapResource137 { get; }

    internal static Bitmap BitmapResource138 { get; }

    internal static Bitmap BitmapResource139 { get; }

    internal static Bitmap BitmapResource140 { get; }

    internal static Bitmap BitmapResource141 { get; }

    internal static Bitmap BitmapResource142 { get; }

    internal static Bitmap BitmapResource143 { get; }
  }
}
