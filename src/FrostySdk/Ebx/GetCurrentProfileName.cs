using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Native call carrying a profile name string at offset 8.
    /// </summary>
    [EbxClassMetaAttribute((ushort)53, (byte)8, (ushort)16, "Contact")]
    public class GetCurrentProfileName : NativeCallBase
    {
        [FieldIndex(0)]
        [EbxFieldMeta((ushort)16509, 8u)]
        public CString CurrentProfileName { get => _CurrentProfileName; set => _CurrentProfileName = value; }
        protected CString _CurrentProfileName = new CString();
    }

}
