/*
 * Declares GibsPassLayoutSettings, system settings that hold a config file name and a profile name
 * as CString properties over protected fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldRender")]
    [Guid("fba47d91-02f3-ef1c-3c64-a7c470f4cafd")]
    [Hash(643375678)]
    public class GibsPassLayoutSettings : SystemSettings
    {
        [Hash(194307155)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        public CString ConfigFile { get => _ConfigFile; set => _ConfigFile = value; }
        [Hash(-564618636)]
        [FieldIndex(2)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString Profile { get => _Profile; set => _Profile = value; }
        /// <summary>
        /// Both fields start at the default CString value. Nothing here requires either one to be
        /// set.
        /// </summary>
        protected CString _ConfigFile = default;
        protected CString _Profile = default;
    };
}
