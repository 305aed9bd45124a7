/*
 * Declares the base asset class for metamorph resources. It stores a single ResourceRef and is
 * extended by FootballMetaMorphMeshDeltaPositionsResourceAsset.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "MetaMorphShared")]
    [TypeInfoGuid("3b9fe42b-0f4a-ccd0-3114-fea95111f871")]
    [Guid("edeb607f-e42b-3b9f-4a0f-d0cc3114fea9")]
    public class MetaMorphResourceAsset : Asset
    {
        /// <summary>
        /// Starts as default(ResourceRef); the accessor returns the stored value unchanged.
        /// </summary>
        protected ResourceRef _Resource = default(ResourceRef);

        [Hash(564325895)]
        [EbxFieldMeta(8563, 32u, null, false, 0)]
        [FieldIndex(1)]
        public ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }
    }
}
