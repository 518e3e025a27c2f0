// Stand-in for Mono.Android's Android.Resource: the framework resource ids the app reads, with the values
// Android's framework-res gives them.
namespace Android
{
    public sealed partial class Resource
    {
        public sealed partial class Attribute
        {
            public const int TextColorPrimary = 0x01010036;
        }

        public sealed partial class Color
        {
            public const int PrimaryTextLight = 0x01060003;
        }

        public sealed partial class String
        {
            public const int Cancel = 0x01040000;
            public const int No = 0x01040009;
            public const int Ok = 0x0104000a;
            public const int Yes = 0x01040013;
            public const int DialogAlertTitle = 0x01040014;
        }
    }
}
