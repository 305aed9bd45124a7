/*
 * Gives a timeline track an instance guid. The guid is read through a read-only property or
 * GetInstanceGuid and replaced only through SetInstanceGuid. LinkTrack, ANTControlTrack and the
 * pose tracks inherit it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    [GuidAttribute("f0086cfe-9a1a-362b-b2a3-6d997244fc73")]
    [HashAttribute(560009908)]
    public class TimelineTrack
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
            // Overwrites the guid with no check for duplicates among other tracks.
            __Guid = newGuid;
        }

    }
}
