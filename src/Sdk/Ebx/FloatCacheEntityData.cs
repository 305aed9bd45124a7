/*
 * Entity data that adds a float InValue, a Realm and a LoadOnCreate flag on top of EntityData. The
 * three properties store and return their fields with no validation or side effects.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [GuidAttribute("9871362f-24ee-d80d-572f-1b30a89aaddc")]
    [TypeInfoGuidAttribute("d80d24ee-2f57-301b-a89a-addc134e00f3")]
    [HashAttribute(unchecked(491428882))]
    public class FloatCacheEntityData : EntityData
    {
        protected float _InValue;
        protected Realm _Realm;
        protected bool _LoadOnCreate;

        [HashAttribute(unchecked(-2117715030))]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(3)]
        public float InValue {
            get {
                return _InValue;
            }
            set {
                _InValue = value;
            }
        }

        /// <summary>
        /// The FieldIndex order is Realm 1, LoadOnCreate 2, InValue 3, which differs from the
        /// declaration order. Code that needs the index must read the attribute, not rely on member
        /// order.
        /// </summary>
        [HashAttribute(unchecked(1006414986))]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(unchecked(-624072915))]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(2)]
        public bool LoadOnCreate {
            get {
                return _LoadOnCreate;
            }
            set {
                _LoadOnCreate = value;
            }
        }
    }
}
