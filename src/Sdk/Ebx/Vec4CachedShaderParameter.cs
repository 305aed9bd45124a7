/*
 * Extends CachedShaderParameter with one Vec4 Value, stored in a protected field that is
 * initialised with new Vec4() and read and written by a plain property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 64, "RalreLinCommonShared")]
    [Guid("dd7eea8d-8094-e238-73f5-ec2318795b94")]
    [TypeInfoGuid("e2388094-f573-23ec-1879-5b940634d1b7")]
    [Hash(-830628583)]
    public class Vec4CachedShaderParameter : CachedShaderParameter
    {
        [Hash(883009459)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(4)]
        public Vec4 Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        
        protected Vec4 _Value = new Vec4();
    }
}
