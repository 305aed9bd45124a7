/*
 * Entity data that points at a bundle collection through Collection and stores ActiveIndex and
 * StreamRealm beside it. The class only stores these values and adds no equality or validation of
 * its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "GameplaySim")]
    [Guid("f59a3d1d-38ab-659c-fe6d-c7445b4ceb52")]
    [Hash(-1030584250)]
    public class BlueprintBundleCollectionEntityData : EntityData
    {
        protected PointerRef _Collection;
        /// <summary>
        /// A plain int with no bounds check against Collection, so any value, including a negative
        /// one, is stored as assigned.
        /// </summary>
        protected int _ActiveIndex;
        protected StreamRealm _StreamRealm;

        [Hash(-1567057442)]
        [EbxFieldMeta(49, 32, typeof(BlueprintBundleCollection), false, 0)]
        [FieldIndex(2)]
        public PointerRef Collection
        {
            get { return _Collection; }
            set { _Collection = value; }
        }
        [Hash(2011231676)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int ActiveIndex
        {
            get { return _ActiveIndex; }
            set { _ActiveIndex = value; }
        }
        [Hash(71424311)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(1)]
        public StreamRealm StreamRealm
        {
            get { return _StreamRealm; }
            set { _StreamRealm = value; }
        }
    }
}
