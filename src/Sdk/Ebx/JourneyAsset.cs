/*
 * Declares an Asset subtype that adds one string field, SourceFile, as a plain property over a
 * protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "JourneyExtensionShared")]
    [Guid("88e3980d-2cbe-1735-b4a0-e1db792c1582")]
    [Hash(685403922)]
    public class JourneyAsset : Asset
    {
        [Hash(-380379428)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString SourceFile { get => _SourceFile; set => _SourceFile = value; }
        protected CString _SourceFile = default;
    }
}
