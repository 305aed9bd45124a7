/*
 * Combines two nested bone-priority records with three float scale factors, and defines equality
 * and hashing over all five values, descending into the nested records by value. The nested
 * records are created at construction and come first by offset, at 0 and 12, followed by the
 * floats at 24, 28 and 32. The field indices reverse this grouping, putting the floats first (0 to
 * 2) and the records last (3 and 4).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 36, "ExampleGameplayShared")]
    [GuidAttribute("0ed1c6b1-c147-5989-6af3-b08bf7f45e5c")]
    [HashAttribute(1789439916)]
    public class AimAssistCollisionBoneSnapAimData {
        /// <summary>
        /// The float fields have no initializer and start at 0.
        /// </summary>
        protected float _Bounding_LengthScale;
        protected float _Bounding_RadiusScale;
        protected float _Point_LengthScale;
        /// <summary>
        /// The setter replaces the whole nested record; assigning one instance to both properties
        /// makes them share state, so edits made through one show in the other.
        /// </summary>
        [HashAttribute(867710206)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public AimAssistCollisionBonePrioritiesData Point_Priorities_BoneUnderReticle {
            get {
                return _Point_Priorities_BoneUnderReticle;
            }
            set {
                _Point_Priorities_BoneUnderReticle = value;
            }
        }
        [HashAttribute(94293109)]
        [EbxFieldMetaAttribute(16418, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public AimAssistCollisionBonePrioritiesData Point_Priorities {
            get {
                return _Point_Priorities;
            }
            set {
                _Point_Priorities = value;
            }
        }
        [HashAttribute(1923668282)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Bounding_LengthScale {
            get {
                return _Bounding_LengthScale;
            }
            set {
                _Bounding_LengthScale = value;
            }
        }
        [HashAttribute(350423062)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Bounding_RadiusScale {
            get {
                return _Bounding_RadiusScale;
            }
            set {
                _Bounding_RadiusScale = value;
            }
        }
        [HashAttribute(206870517)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Point_LengthScale {
            get {
                return _Point_LengthScale;
            }
            set {
                _Point_LengthScale = value;
            }
        }
        /// <summary>
        /// No reference shortcut as in sibling types; the nested records are compared by value
        /// through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is AimAssistCollisionBoneSnapAimData)) {
                return false;
            }
            AimAssistCollisionBoneSnapAimData d = (AimAssistCollisionBoneSnapAimData)obj;
            // The floats use ==, so they must match exactly; the nested records go through
            // object.Equals, which treats two nulls as equal and a null against a record as
            // unequal.
            return ((object.Equals(this.Point_Priorities_BoneUnderReticle, d.Point_Priorities_BoneUnderReticle) && object.Equals(this.Point_Priorities, d.Point_Priorities) && this.Bounding_LengthScale == d.Bounding_LengthScale && this.Bounding_RadiusScale == d.Bounding_RadiusScale && this.Point_LengthScale == d.Point_LengthScale));
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // The nested records hash by their field values, matching Equals; a null nested
                // record throws.
                hash = (hash * FNV1Hash.Prime) ^ this.Point_Priorities_BoneUnderReticle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Point_Priorities.GetHashCode();
                // The hash mixes values in offset order, records first and floats after, not in
                // field-index order.
                hash = (hash * FNV1Hash.Prime) ^ this.Bounding_LengthScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Bounding_RadiusScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Point_LengthScale.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// The initializers give each instance its own two priority records with every priority at
        /// 0, so two new instances compare equal and hash alike.
        /// </summary>
        protected AimAssistCollisionBonePrioritiesData _Point_Priorities_BoneUnderReticle = new AimAssistCollisionBonePrioritiesData();
        protected AimAssistCollisionBonePrioritiesData _Point_Priorities = new AimAssistCollisionBonePrioritiesData();
    }
}
