/*
 * Extends PropertyChangedEntityData with a Realm, a float Value and an AlwaysSend flag. Each
 * property is a direct read and write of its backing field, with no checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [GuidAttribute("80892b3f-8895-abde-4f66-730dd1ad5057")]
    [TypeInfoGuidAttribute("abde8895-664f-0d73-d1ad-505793c94315")]
    [HashAttribute(unchecked(420460373))]
    public class FloatChangedEntityData : PropertyChangedEntityData
    {
        protected Realm _Realm;
        protected float _Value;
        protected bool _AlwaysSend;

        [HashAttribute(unchecked(1006414986))]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// The same HashAttribute number sits on every property named Value in this document, just
        /// as Realm carries a single shared number across the entity classes here.
        /// </summary>
        [HashAttribute(unchecked(883009459))]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        public float Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        [HashAttribute(unchecked(357530855))]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool AlwaysSend {
            get {
                return _AlwaysSend;
            }
            set {
                _AlwaysSend = value;
            }
        }
    }
}
