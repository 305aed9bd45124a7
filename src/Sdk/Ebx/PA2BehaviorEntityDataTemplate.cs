/*
 * Stores a behavior entity template's targeting and enable settings in plain fields behind get/set
 * properties. Apart from storing values, the class has no logic. Its attributes are metadata only,
 * and no code in this class reads them. Each of the seven settings comes as a value plus a
 * separate Has flag, and the two are independent: setting either one leaves the other untouched.
 * No code here enforces any link between a value and its flag.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "PA2Client")]
    [Guid("b7e7adfd-7df0-9028-d9dd-b04d4233749b")]
    [Hash(441185730)]
    public class PA2BehaviorEntityDataTemplate : Template
    {
        /// <summary>
        /// The backing fields start at their type defaults. A fresh instance therefore has every
        /// Has flag and every bool setting false, and each enum field holds the enum value zero.
        /// </summary>
        protected GameplayBones _TargetingBone = default(GameplayBones);

        protected PA2TargetingMode _PrimaryTargetingMode = default(PA2TargetingMode);

        protected PA2TargetingMode _GlanceTargetingMode = default(PA2TargetingMode);

        /// <summary>
        /// The Has fields and the value fields are declared in a mixed order. Declaration order has
        /// no bearing on FieldIndex, which pairs each value with its flag.
        /// </summary>
        protected bool _HasIsDefaultEnabled = default(bool);

        protected bool _HasTargetingBone = default(bool);

        protected bool _HasGlanceTargetingMode = default(bool);

        protected bool _HasOverridePrimaryTargetEnabled = default(bool);

        protected bool _OverridePrimaryTargetEnabled = default(bool);

        protected bool _IsDefaultEnabled = default(bool);

        protected bool _HasSnapToTarget = default(bool);

        protected bool _HasPrimaryTargetingMode = default(bool);

        protected bool _SnapToTarget = default(bool);

        protected bool _HasOverridePrimaryTargetPosition = default(bool);




        /// <summary>
        /// FieldIndex pairs each setting with its flag: a value takes an even index and its Has
        /// flag the next odd one. For example, TargetingBone is 0 and HasTargetingBone is 1, up to
        /// IsDefaultEnabled at 12 and HasIsDefaultEnabled at 13. The properties are listed by their
        /// second EbxFieldMeta argument instead, so the indexes appear out of order.
        /// </summary>
        [Hash(-1381672461)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(0)]
        public GameplayBones TargetingBone {
            get {
                return _TargetingBone;
            }
            set {
                _TargetingBone = value;
            }
        }

        [Hash(-171856595)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(2)]
        public PA2TargetingMode PrimaryTargetingMode {
            get {
                return _PrimaryTargetingMode;
            }
            set {
                _PrimaryTargetingMode = value;
            }
        }

        /// <summary>
        /// It uses the same accessor pattern as the rest, but its backing field is declared at the
        /// bottom of the class. FieldIndex 8 pairs it with HasOverridePrimaryTargetPosition at 9.
        /// </summary>
        [Hash(-288048004)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 OverridePrimaryTargetPosition {
            get {
                return _OverridePrimaryTargetPosition;
            }
            set {
                _OverridePrimaryTargetPosition = value;
            }
        }

        [Hash(-347192736)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(4)]
        public PA2TargetingMode GlanceTargetingMode {
            get {
                return _GlanceTargetingMode;
            }
            set {
                _GlanceTargetingMode = value;
            }
        }

        /// <summary>
        /// All the bool properties share one first EbxFieldMeta argument, which differs from the
        /// one on the enum and Vec3 properties. The second argument climbs by one per bool, from 52
        /// to 61.
        /// </summary>
        [Hash(-405276485)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(13)]
        public bool HasIsDefaultEnabled {
            get {
                return _HasIsDefaultEnabled;
            }
            set {
                _HasIsDefaultEnabled = value;
            }
        }

        /// <summary>
        /// Setting HasTargetingBone does not change TargetingBone, and setting TargetingBone does
        /// not change HasTargetingBone.
        /// </summary>
        [Hash(1112606921)]
        [EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(1)]
        public bool HasTargetingBone {
            get {
                return _HasTargetingBone;
            }
            set {
                _HasTargetingBone = value;
            }
        }

        [Hash(1054058999)]
        [EbxFieldMeta(16547, 54, null, false, 0)]
        [FieldIndex(5)]
        public bool HasGlanceTargetingMode {
            get {
                return _HasGlanceTargetingMode;
            }
            set {
                _HasGlanceTargetingMode = value;
            }
        }

        [Hash(803484813)]
        [EbxFieldMeta(16547, 55, null, false, 0)]
        [FieldIndex(7)]
        public bool HasOverridePrimaryTargetEnabled {
            get {
                return _HasOverridePrimaryTargetEnabled;
            }
            set {
                _HasOverridePrimaryTargetEnabled = value;
            }
        }

        /// <summary>
        /// This takes index 6 and its flag HasOverridePrimaryTargetEnabled takes 7, even though the
        /// flag is declared earlier in the class.
        /// </summary>
        [Hash(-123841413)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(6)]
        public bool OverridePrimaryTargetEnabled {
            get {
                return _OverridePrimaryTargetEnabled;
            }
            set {
                _OverridePrimaryTargetEnabled = value;
            }
        }

        [Hash(-1193771851)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(12)]
        public bool IsDefaultEnabled {
            get {
                return _IsDefaultEnabled;
            }
            set {
                _IsDefaultEnabled = value;
            }
        }

        [Hash(1511855120)]
        [EbxFieldMeta(16547, 58, null, false, 0)]
        [FieldIndex(11)]
        public bool HasSnapToTarget {
            get {
                return _HasSnapToTarget;
            }
            set {
                _HasSnapToTarget = value;
            }
        }

        [Hash(1843534902)]
        [EbxFieldMeta(16547, 59, null, false, 0)]
        [FieldIndex(3)]
        public bool HasPrimaryTargetingMode {
            get {
                return _HasPrimaryTargetingMode;
            }
            set {
                _HasPrimaryTargetingMode = value;
            }
        }

        [Hash(960342423)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(10)]
        public bool SnapToTarget {
            get {
                return _SnapToTarget;
            }
            set {
                _SnapToTarget = value;
            }
        }

        [Hash(1650293494)]
        [EbxFieldMeta(16547, 61, null, false, 0)]
        [FieldIndex(9)]
        public bool HasOverridePrimaryTargetPosition {
            get {
                return _HasOverridePrimaryTargetPosition;
            }
            set {
                _HasOverridePrimaryTargetPosition = value;
            }
        }






        /// <summary>
        /// This field is initialised with new Vec3(), where every other backing field uses
        /// default(...). It is declared after the properties, but field initializers run before any
        /// constructor body, so its position changes nothing.
        /// </summary>
        protected Vec3 _OverridePrimaryTargetPosition = new Vec3();
    }
}
