/*
 * Extends TextureAsset with a single Version property of type GradingLutAssetVersion, stored and
 * returned as given. With no initializer, the field holds that type's default until assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "Render")]
    [Guid("caa1c369-ea0a-0924-4ff6-1e7367ee4d08")]
    [TypeInfoGuid("0924ea0a-f64f-731e-67ee-4d089b43ebe0")]
    [Hash(195585789)]
    public class GradingLutAsset : TextureAsset
    {
        protected GradingLutAssetVersion _Version;

        [Hash(792656868)]
        [EbxFieldMeta(16517, 56u, null, false, 0)]
        [FieldIndex(5)]
        public GradingLutAssetVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }
    }
}
