/*
 * Holds supply settings: two pointer references (Healing, Ammo), four float timings and ten bool
 * switches, all plain get/set properties with no validation. It is a standalone class with value
 * equality. Equals compares all sixteen fields, and GetHashCode folds the same sixteen in the same
 * order, so two SupplyData objects with equal settings match in hash-based collections. Any field
 * added later must be added to both methods, or equal objects could stop hashing alike. FieldIndex
 * values do not follow declaration order: the bools are numbered 0, 1, 2, 5, 6, 7, 9, 10, 14 and
 * 15.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f5f8a295-ec75-7fee-e772-1849f5e1355c")]
    [ArrayGuid("9ae3bdad-404a-ad82-69f0-218a9b0e5ac0")]
    [EbxClassMeta(0x29, 4, 36, "SoldierShared")]
    public class SupplyData
    {
        /// <summary>
        /// The metadata names HealingSupplyUnitSphereData here and AmmoSupplyUnitSphereData on Ammo
        /// as target types; the properties themselves accept any PointerRef.
        /// </summary>
        [EbxFieldMeta(0x32, 0, typeof(HealingSupplyUnitSphereData), false, 0)]
        [FieldIndex(3)]
        public PointerRef Healing
        {
            get { return _Healing; }
            set
            {
                _Healing = value;
            }
        }

        [EbxFieldMeta(0x32, 4, typeof(AmmoSupplyUnitSphereData), false, 0)]
        [FieldIndex(4)]
        public PointerRef Ammo
        {
            get { return _Ammo; }
            set
            {
                _Ammo = value;
            }
        }

        /// <summary>
        /// The four floats accept any value, including zero and negatives. Nothing here ties
        /// ExclusionTimeout to ExcludeDamagedSoldierTime, ExcludeSuppressedSoldierTime or
        /// DelayBetweenSupplies.
        /// </summary>
        [EbxFieldMeta(0x6136, 8, null, false, 0)]
        [FieldIndex(8)]
        public float ExclusionTimeout
        {
            get { return _ExclusionTimeout; }
            set
            {
                _ExclusionTimeout = value;
            }
        }

        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        [FieldIndex(11)]
        public float ExcludeDamagedSoldierTime
        {
            get { return _ExcludeDamagedSoldierTime; }
            set
            {
                _ExcludeDamagedSoldierTime = value;
            }
        }

        [EbxFieldMeta(0x6136, 16, null, false, 0)]
        [FieldIndex(12)]
        public float ExcludeSuppressedSoldierTime
        {
            get { return _ExcludeSuppressedSoldierTime; }
            set
            {
                _ExcludeSuppressedSoldierTime = value;
            }
        }

        [EbxFieldMeta(0x6136, 20, null, false, 0)]
        [FieldIndex(13)]
        public float DelayBetweenSupplies
        {
            get { return _DelayBetweenSupplies; }
            set
            {
                _DelayBetweenSupplies = value;
            }
        }

        /// <summary>
        /// The bools take second EbxFieldMeta arguments 24 through 33, one apart. The two pointers
        /// sit at 0 and 4 and the floats at 8 through 20, four apart.
        /// </summary>
        [EbxFieldMeta(0x60A6, 24, null, false, 0)]
        [FieldIndex(0)]
        public bool SupplySoldiers
        {
            get { return _SupplySoldiers; }
            set
            {
                _SupplySoldiers = value;
            }
        }

        [EbxFieldMeta(0x60A6, 25, null, false, 0)]
        [FieldIndex(1)]
        public bool SupplyVehicles
        {
            get { return _SupplyVehicles; }
            set
            {
                _SupplyVehicles = value;
            }
        }

        [EbxFieldMeta(0x60A6, 26, null, false, 0)]
        [FieldIndex(2)]
        public bool SupplyOnEventOnly
        {
            get { return _SupplyOnEventOnly; }
            set
            {
                _SupplyOnEventOnly = value;
            }
        }

        /// <summary>
        /// TeamSpecific and EnemyTeamSpecific are independent flags; this class lets both be true
        /// at once and does not reconcile them.
        /// </summary>
        [EbxFieldMeta(0x60A6, 27, null, false, 0)]
        [FieldIndex(5)]
        public bool TeamSpecific
        {
            get { return _TeamSpecific; }
            set
            {
                _TeamSpecific = value;
            }
        }

        [EbxFieldMeta(0x60A6, 28, null, false, 0)]
        [FieldIndex(6)]
        public bool EnemyTeamSpecific
        {
            get { return _EnemyTeamSpecific; }
            set
            {
                _EnemyTeamSpecific = value;
            }
        }

        [EbxFieldMeta(0x60A6, 29, null, false, 0)]
        [FieldIndex(7)]
        public bool ExcludeSelf
        {
            get { return _ExcludeSelf; }
            set
            {
                _ExcludeSelf = value;
            }
        }

        [EbxFieldMeta(0x60A6, 30, null, false, 0)]
        [FieldIndex(9)]
        public bool ExcludeSoldiersUnderwater
        {
            get { return _ExcludeSoldiersUnderwater; }
            set
            {
                _ExcludeSoldiersUnderwater = value;
            }
        }

        [EbxFieldMeta(0x60A6, 31, null, false, 0)]
        [FieldIndex(10)]
        public bool ExcludeSoldierIfInMelee
        {
            get { return _ExcludeSoldierIfInMelee; }
            set
            {
                _ExcludeSoldierIfInMelee = value;
            }
        }

        [EbxFieldMeta(0x60A6, 32, null, false, 0)]
        [FieldIndex(14)]
        public bool TriggerEventOnSoldier
        {
            get { return _TriggerEventOnSoldier; }
            set
            {
                _TriggerEventOnSoldier = value;
            }
        }

        [EbxFieldMeta(0x60A6, 33, null, false, 0)]
        [FieldIndex(15)]
        public bool SupplyOnSphereQuery
        {
            get { return _SupplyOnSphereQuery; }
            set
            {
                _SupplyOnSphereQuery = value;
            }
        }


        public override bool Equals(object obj)
        {
            // The is test admits derived instances too, and they are compared on these sixteen
            // fields only.
            if (obj == null || !(obj is SupplyData))
                return false;
            SupplyData cObj = (SupplyData)obj;
            // The PointerRef fields use PointerRef's == operator, while the floats and bools use
            // ordinary value ==. The && chain stops at the first mismatch. For example, two
            // objects that differ only in DelayBetweenSupplies, 1.5 against 2, return false at the
            // sixth comparison.
            return (_Healing == cObj._Healing && _Ammo == cObj._Ammo && _ExclusionTimeout == cObj._ExclusionTimeout && _ExcludeDamagedSoldierTime == cObj._ExcludeDamagedSoldierTime && _ExcludeSuppressedSoldierTime == cObj._ExcludeSuppressedSoldierTime && _DelayBetweenSupplies == cObj._DelayBetweenSupplies && _SupplySoldiers == cObj._SupplySoldiers && _SupplyVehicles == cObj._SupplyVehicles && _SupplyOnEventOnly == cObj._SupplyOnEventOnly && _TeamSpecific == cObj._TeamSpecific && _EnemyTeamSpecific == cObj._EnemyTeamSpecific && _ExcludeSelf == cObj._ExcludeSelf && _ExcludeSoldiersUnderwater == cObj._ExcludeSoldiersUnderwater && _ExcludeSoldierIfInMelee == cObj._ExcludeSoldierIfInMelee && _TriggerEventOnSoldier == cObj._TriggerEventOnSoldier && _SupplyOnSphereQuery == cObj._SupplyOnSphereQuery);
        }

        public override int GetHashCode()
        {
            // Same fold as the other records: start from Init, then multiply by Prime and XOR in
            // each field's hash, sixteen times in the order used by Equals. The int multiply wraps
            // in C#'s default unchecked context.
            int result = FNV1Hash.Init;
            result = (result * FNV1Hash.Prime) ^ _Healing.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _Ammo.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _ExclusionTimeout.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _ExcludeDamagedSoldierTime.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _ExcludeSuppressedSoldierTime.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _DelayBetweenSupplies.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _SupplySoldiers.GetHashCode();
            // true.GetHashCode() is 1 and false's is 0, so flipping only SupplyVehicles changes
            // this eighth step's XOR input by 1. That difference is then carried into the eight
            // multiplies that follow.
            result = (result * FNV1Hash.Prime) ^ _SupplyVehicles.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _SupplyOnEventOnly.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _TeamSpecific.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _EnemyTeamSpecific.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _ExcludeSelf.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _ExcludeSoldiersUnderwater.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _ExcludeSoldierIfInMelee.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _TriggerEventOnSoldier.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _SupplyOnSphereQuery.GetHashCode();
            return result;
        }

        /// <summary>
        /// Healing and Ammo have no initializer and start at PointerRef's default; the floats start
        /// at 0 and the bools at false. Changing any field while the object is a key in a
        /// hash-based collection changes its hash.
        /// </summary>
        protected PointerRef _Healing;
        protected PointerRef _Ammo;
        protected float _ExclusionTimeout;
        protected float _ExcludeDamagedSoldierTime;
        protected float _ExcludeSuppressedSoldierTime;
        protected float _DelayBetweenSupplies;
        protected bool _SupplySoldiers;
        protected bool _SupplyVehicles;
        protected bool _SupplyOnEventOnly;
        protected bool _TeamSpecific;
        protected bool _EnemyTeamSpecific;
        protected bool _ExcludeSelf;
        protected bool _ExcludeSoldiersUnderwater;
        protected bool _ExcludeSoldierIfInMelee;
        protected bool _TriggerEventOnSoldier;
        protected bool _SupplyOnSphereQuery;
    }
}
