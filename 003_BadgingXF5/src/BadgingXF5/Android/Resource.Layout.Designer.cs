#pragma warning disable 1591
// The layout ids of Resources/layout, as aapt assigned them to this head's resources (0x7f030000, 0x7f030001).

namespace BadgingXF5.Android
{
    public partial class Resource
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("aapt", "0.2")]
        public partial class Layout
        {
            // aapt resource id: 0x7F030000
            public const int Tabbar = 2130903040;

            // aapt resource id: 0x7F030001
            public const int Toolbar = 2130903041;

            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Layout()
            {
            }
        }
    }
}
#pragma warning restore 1591
