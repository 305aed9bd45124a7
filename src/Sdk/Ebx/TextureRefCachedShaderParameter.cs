/*
 * Adds one PointerRef, Value, to CachedShaderParameter and stores it as given; its field metadata
 * names TextureBaseAsset and its FieldIndex is 4, and no Equals override is declared here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "RalreLinCommonShared")]
    [Guid("ff2e6262-082e-a129-7d42-74b94f22f005")]
    [TypeInfoGuid("a129082e-427d-b974-4f22-f005301e7785")]
    [Hash(1511184110)]
    public class TextureRefCachedShaderParameter : CachedShaderParameter
    {
        protected PointerRef _Value;

        [Hash(883009459)]
        [EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
