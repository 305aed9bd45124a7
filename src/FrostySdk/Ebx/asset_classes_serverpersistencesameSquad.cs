/*
 * Declares a fieldless Entity subclass and a CasablancaShared EntityData subclass with three
 * properties: a Realm and two PointerRef links. For each link, EbxFieldMeta names a target type:
 * PersistenceContextObject for one and PersistenceContextObjectCollection for the other. None of
 * the accessors check their values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("f7961da3-3651-0710-f40f-674b992eaa60")]
    [ArrayGuidAttribute("39b58461-7c49-48c8-67ad-9df359f26673")]
    public class ServerPersistenceSameSquadEntity : Entity
    {
    }
    [ArrayGuidAttribute("d30a403a-8eee-0bda-cadb-8c8241d1a471")]
    [GuidAttribute("396d3431-0cab-93ff-e590-8010d3abebab")]
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    public class ServerPersistenceSameSquadEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// The setter stores any PointerRef unchecked, so the target type named in the attribute is
        /// not enforced here.
        /// </summary>
        protected PointerRef _CompareAgainst;
        protected PointerRef _Inputs;
        /// <summary>
        /// Realm uses the same FieldIndex and EbxFieldMeta arguments as in the vehicle-disabled
        /// data class.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        [EbxFieldMeta(50, 16u, typeof(PersistenceContextObject), false, 0)]
        [FieldIndex(2)]
        public PointerRef CompareAgainst
        {
            get
            {
                return _CompareAgainst;
            }
            set
            {
                _CompareAgainst = value;
            }
        }
        [FieldIndex(3)]
        [EbxFieldMeta(50, 20u, typeof(PersistenceContextObjectCollection), false, 0)]
        public PointerRef Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                _Inputs = value;
            }
        }
    }
}
