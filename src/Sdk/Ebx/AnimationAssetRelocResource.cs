/*
 * Carries only an instance guid. The guid can be read through a read-only property or
 * GetInstanceGuid, and it can be written only through SetInstanceGuid.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "AnimationCore")]
    [GuidAttribute("c3ab5de2-b7a2-01b5-559a-780fa25d52fb")]
    [HashAttribute(1103750219)]
    public class AnimationAssetRelocResource
    {
        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid assigns one.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }

    }
}
