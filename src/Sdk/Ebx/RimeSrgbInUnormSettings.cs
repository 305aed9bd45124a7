/*
 * System settings holding a single flag, SrgbInUnormContent, which defaults to false and is stored
 * exactly as given through its property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RimeBase")]
    [GuidAttribute("bfbf8f45-64cf-1880-ff61-0fa8bb30eead")]
    [Hash(-263924684)]
    public class RimeSrgbInUnormSettings : SystemSettings
    {
        [Hash(1842150861)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool SrgbInUnormContent { get { return _SrgbInUnormContent; } set { _SrgbInUnormContent = value; } }

        protected bool _SrgbInUnormContent;
    }
}
