/*
 * Holds an ordered pair of MappedBusHandle objects, with equality and hashing built from both.
 * Order counts: Equals matches First to First and Second to Second. The hash multiplies the first
 * handle's share by FNV1Hash.Prime before XOR-ing in the second, so swapping the handles generally
 * changes the hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 2, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("f761d256-5657-6f04-a739-4a436e069235")]
    [TypeInfoGuidAttribute("6f045657-39a7-434a-6e06-92353fbe289e")]
    [HashAttribute(-1467783369)]
    public class MappedBusPair
    {
        [HashAttribute(1522291802)]
        [EbxFieldMetaAttribute(32, 0u, null, false, 0), FieldIndexAttribute(0)]
        public MappedBusHandle First
        {
            get
            {
                return this._First;
            }
            set
            {
                this._First = value;
            }
        }

        [HashAttribute(1987814162)]
        [EbxFieldMetaAttribute(32, 2u, null, false, 0), FieldIndexAttribute(1)]
        public MappedBusHandle Second
        {
            get
            {
                return this._Second;
            }
            set
            {
                this._Second = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MappedBusPair))
                return false;
            var item = (MappedBusPair)obj;
            // Both handles are compared with MappedBusHandle.Equals, so two pairs holding separate
            // handle objects with the same indices are equal, as their hash codes are.
            return object.Equals(First, item.First) && object.Equals(Second, item.Second);
        }

        /// <summary>
        /// The hash calls GetHashCode on both handles directly, so if either has been set to null
        /// this call throws. Equals, which goes through object.Equals, still handles the null.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ First.GetHashCode()) * FNV1Hash.Prime ^ Second.GetHashCode();
        }
        protected MappedBusHandle _First = new MappedBusHandle();
        protected MappedBusHandle _Second = new MappedBusHandle();
    }
}
