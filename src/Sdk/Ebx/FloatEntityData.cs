/*
 * Entity data holding a float input In, a Realm, a DefaultValue and an IncDecValue. Each is stored
 * and returned unchanged, with no range checks and no link between the values.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [GuidAttribute("4dcec54e-6c28-dc14-09c4-4822be771f58")]
    [TypeInfoGuidAttribute("dc146c28-c409-2248-be77-1f58567c952d")]
    [HashAttribute(unchecked(1409200283))]
    public class FloatEntityData : EntityData
    {
        protected float _In;
        protected Realm _Realm;
        protected float _DefaultValue;
        protected float _IncDecValue;

        /// <summary>
        /// In is declared first but carries FieldIndex 4. The index order is Realm 1, DefaultValue
        /// 2, IncDecValue 3, In 4, so code needing that order must read the attribute.
        /// </summary>
        [HashAttribute(unchecked(-936973949))]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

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

        [HashAttribute(unchecked(-1191034173))]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }

        [HashAttribute(unchecked(687740567))]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(3)]
        public float IncDecValue {
            get {
                return _IncDecValue;
            }
            set {
                _IncDecValue = value;
            }
        }
    }
}
