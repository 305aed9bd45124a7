/*
 * Adds one CString profile name, initialised to a new CString, to NativeCallBase and its fallback
 * Id behaviour.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 8, 16, "Contact")]
    public class GetCurrentProfileName : NativeCallBase
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 8u)]
        public CString CurrentProfileName { get => _CurrentProfileName; set => _CurrentProfileName = value; }
        protected CString _CurrentProfileName = new CString();
    }

}
