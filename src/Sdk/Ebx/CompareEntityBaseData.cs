/*
 * Shared base for the bool, float, int, uint, uint64, string and range compare data classes here.
 * It extends EntityData with a Realm and three flags: AlwaysSend, TriggerOnPropertyChange and
 * TriggerOnStart. Each is a protected field behind a plain property. Subclasses add the operands,
 * and nothing in this class compares values itself.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "Entity")]
    [GuidAttribute("a59fc55c-e5e9-814d-5598-21d4d7a3e118")]
    [TypeInfoGuidAttribute("814de5e9-9855-d421-d7a3-e118cfa9f201")]
    [HashAttribute(-112612464)]
    public class CompareEntityBaseData : EntityData
    {
        protected Realm _Realm;
        protected bool _AlwaysSend;
        protected bool _TriggerOnPropertyChange;
        protected bool _TriggerOnStart;
        /// <summary>
        /// Realm carries the same HashAttribute value as EnumLogicEntityBaseData.Realm, even though
        /// the two classes do not share this property through inheritance.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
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

        [HashAttribute(357530855)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool AlwaysSend
        {
            get
            {
                return _AlwaysSend;
            }
            set
            {
                _AlwaysSend = value;
            }
        }

        [HashAttribute(-1788633062)]
        [EbxFieldMetaAttribute(16547, 37, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool TriggerOnPropertyChange
        {
            get
            {
                return _TriggerOnPropertyChange;
            }
            set
            {
                _TriggerOnPropertyChange = value;
            }
        }

        [HashAttribute(1676153197)]
        [EbxFieldMetaAttribute(16547, 38, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool TriggerOnStart
        {
            get
            {
                return _TriggerOnStart;
            }
            set
            {
                _TriggerOnStart = value;
            }
        }
    }
}
