/*
 * Stores ten float tuning values on an AttribSchema subclass. Each is exposed through a property
 * whose setter writes the raw value with no clamping. No value reads another, so the min, max and
 * diff entries are never checked against each other. The fields are declared in the order of their
 * properties' second EbxFieldMeta argument, from 40 to 76 in steps of 4, and every property shares
 * the first argument 24883. FieldIndex values cover 2 to 11 in a shuffled order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("eedb30bb-a2d8-1285-b71b-ac41d587e5ea")][TypeInfoGuid("1285a2d8-1bb7-41ac-d587-e5eaaac5e6e5")][Hash(-530556402)]
    public class AttribSchema_gp_playerattribute_accelcurvetype : AttribSchema
    {
        /// <summary>
        /// Each field holds 0, the float default, until it is assigned; MaxAccelerationAttrib has
        /// the lowest second argument of the ten, 40.
        /// </summary>
        protected float _MaxAccelerationAttrib;
        protected float _ExplosiveMaxHeight;
        protected float _LengthyMinHeight;
        protected float _LengthyStrengthAgilityDiff;
        protected float _ExplosiveMinAgility;
        protected float _LengthyMinAcceleration;
        protected float _LengthyMinStrength;
        protected float _MinReactionAttrib;
        protected float _ExplosiveAgilityStrengthDiff;
        protected float _ExplosiveMinAcceleration;

        /// <summary>
        /// FieldIndex 2 is the smallest index in this class, and indexes 0 and 1 are not used here.
        /// </summary>
        [Hash(-1404371967)][EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        public float MaxAccelerationAttrib {
            get {
                return _MaxAccelerationAttrib;
            }
            set {
                _MaxAccelerationAttrib = value;
            }
        }

        [Hash(-451415943)][EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(6)]
        public float ExplosiveMaxHeight {
            get {
                return _ExplosiveMaxHeight;
            }
            set {
                _ExplosiveMaxHeight = value;
            }
        }

        /// <summary>
        /// Nothing keeps LengthyMinHeight below ExplosiveMaxHeight or otherwise relates the two;
        /// each setter writes only its own field.
        /// </summary>
        [Hash(-1563097051)][EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(10)]
        public float LengthyMinHeight {
            get {
                return _LengthyMinHeight;
            }
            set {
                _LengthyMinHeight = value;
            }
        }

        [Hash(1720628598)][EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(9)]
        public float LengthyStrengthAgilityDiff {
            get {
                return _LengthyStrengthAgilityDiff;
            }
            set {
                _LengthyStrengthAgilityDiff = value;
            }
        }

        [Hash(-1506335358)][EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(4)]
        public float ExplosiveMinAgility {
            get {
                return _ExplosiveMinAgility;
            }
            set {
                _ExplosiveMinAgility = value;
            }
        }

        /// <summary>
        /// The second argument 60 is the sixth float step: 40 + 5×4.
        /// </summary>
        [Hash(686167927)][EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(11)]
        public float LengthyMinAcceleration {
            get {
                return _LengthyMinAcceleration;
            }
            set {
                _LengthyMinAcceleration = value;
            }
        }

        [Hash(1870176153)][EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(8)]
        public float LengthyMinStrength {
            get {
                return _LengthyMinStrength;
            }
            set {
                _LengthyMinStrength = value;
            }
        }

        /// <summary>
        /// MinReactionAttrib takes FieldIndex 3, right after MaxAccelerationAttrib's 2, even though
        /// six properties are declared between them.
        /// </summary>
        [Hash(1649563045)][EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(3)]
        public float MinReactionAttrib {
            get {
                return _MinReactionAttrib;
            }
            set {
                _MinReactionAttrib = value;
            }
        }

        [Hash(828017782)][EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(5)]
        public float ExplosiveAgilityStrengthDiff {
            get {
                return _ExplosiveAgilityStrengthDiff;
            }
            set {
                _ExplosiveAgilityStrengthDiff = value;
            }
        }

        /// <summary>
        /// The final property sits at 76 = 40 + 9×4. Its FieldIndex 7 falls in the middle of the
        /// sequence, so index order and declaration order differ.
        /// </summary>
        [Hash(80261960)][EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(7)]
        public float ExplosiveMinAcceleration {
            get {
                return _ExplosiveMinAcceleration;
            }
            set {
                _ExplosiveMinAcceleration = value;
            }
        }
    }

}
