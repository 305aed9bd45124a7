/*
 * AntAsset subtype under module AnimationDNNIK that declares no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationDNNIK")]
    [Guid("6bd65462-3a45-a499-83f4-cfeef0fbf53e")]
    [Hash(-1482724333)]
    public class DNNBuildSetting : AntAsset
    {
        public DNNBuildSetting()
        {

        }

    }
}
