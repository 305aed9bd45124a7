/*
 * Extends SystemSettings with one CString, GlobalThemePath, stored exactly as set; this class
 * checks neither its format nor that the path exists, and it declares no Equals override.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "ThemesShared")]
    [Guid("26989fd9-7bbb-9b48-ff10-14cebec6a546")]
    [TypeInfoGuid("9b487bbb-10ff-ce14-bec6-a546d18ff4d9")]
    [Hash(-1196843251)]
    public class ThemesSettings : SystemSettings
    {
        protected CString _GlobalThemePath;

        [Hash(-1509190708)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString GlobalThemePath
        {
            get
            {
                return _GlobalThemePath;
            }
            set
            {
                _GlobalThemePath = value;
            }
        }
    }
}
