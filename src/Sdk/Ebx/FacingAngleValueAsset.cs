/*
 * Table value asset with two independent floats, Default and DefaultFloatValue, stored as given
 * with nothing keeping them in sync. Their field indices start at 2, as
 * FacePoseLibraryValueAsset's reference does under the same TableValueAsset base.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("008d0dbb-7adf-2122-1f17-ae3545df8717")]
    [Hash(467658265)]
    public class FacingAngleValueAsset : TableValueAsset
    {
        [EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(2), Hash(502923214)]
        public float Default { get { return _Default; } set { _Default = value; } }

        [EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(3), Hash(1204646463)]
        public float DefaultFloatValue { get { return _DefaultFloatValue; } set { _DefaultFloatValue = value; } }

        protected float _Default;
        protected float _DefaultFloatValue;
    }
}
