/*
 * Wraps one ushort bus index with value equality. Two handles are equal exactly when their indices
 * match, and the hash mixes that index into a fixed seed, so equal handles hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 2, 2, "AnimationInteractionToolKit")]
    [GuidAttribute("66b5da17-205e-e21c-98cc-35ee933db1f7")]
    [TypeInfoGuidAttribute("e21c205e-cc98-ee35-933d-b1f7b6240741")]
    [HashAttribute(-1183870062)]
    public class MappedBusHandle
    {
        [HashAttribute(427756511)]
        [EbxFieldMetaAttribute(16611, 0u, null, false, 0), FieldIndexAttribute(0)]
        public ushort BusIndex
        {
            get
            {
                return this._BusIndex;
            }
            set
            {
                this._BusIndex = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MappedBusHandle))
                return false;
            var item = (MappedBusHandle)obj;
            return (BusIndex) == (item.BusIndex);
        }

        /// <summary>
        /// BusIndex is settable, so keep it unchanged while a handle sits in a hashed collection,
        /// because the hash is derived from it.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BusIndex.GetHashCode());
        }
        protected ushort _BusIndex;
    }
}
