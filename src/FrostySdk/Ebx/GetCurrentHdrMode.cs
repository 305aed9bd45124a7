/*
 * NativeCallBase subtype adding one HdrMode value; its Id annotation falls back to
 * GetCurrentHdrMode through the inherited GetId.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 8, 16, "Contact")]
    public class GetCurrentHdrMode : NativeCallBase
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49289, 8u)]
        public HdrMode CurrentHdrMode { get => _CurrentHdrMode; set => _CurrentHdrMode = value; }
        protected HdrMode _CurrentHdrMode;
    }

}
