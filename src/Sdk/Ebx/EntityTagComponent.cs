/*
 * An EcsComponent that keeps a list of PointerRef tags. The list's EbxFieldMeta names
 * EntityTagAsset as the referenced type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Ecs")]
    [Guid("fb64e73f-eb49-4ac7-abeb-42c149134bfb")]
    [Hash(-1344909893)]
    public class EntityTagComponent : EcsComponent
    {
        [Hash(306190954)]
        [EbxFieldMeta(68, 32, typeof(EntityTagAsset), true, 49)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<PointerRef> Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                _Tags = value;
            }
        }

        /// <summary>
        /// The list starts empty, so Tags is non-null on a new instance. The setter replaces the
        /// reference and will also store null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Tags = new System.Collections.Generic.List<PointerRef>();
    }
}
