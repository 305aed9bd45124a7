/*
 * Collects twenty-four PointerRef properties and two inline settings objects into one record
 * derived from DataContainerPolicyAsset. Each property is a plain get/set over a protected field
 * with no check, so callers read back exactly what they stored. Each property is also tagged with
 * an EbxFieldMetaAttribute and a FieldIndexAttribute. Indices run 1 to 26 in the order the
 * properties are declared. Only WeaponSuppressionSettings and VehicleSuppressionSettings are held
 * inline and created with the instance; every other property is a PointerRef left at its default
 * until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Unlike the indices in SoldierSuppressionComponentData, the FieldIndexAttribute values here
    /// rise by one per property in declaration order, from Morale at 1 to Vehicle at 26.
    /// </summary>
    [EbxClassMetaAttribute(0x35, 4, 128, "BattleAIShared")]
    [GuidAttribute("e37bec9c-493c-07d0-91c9-5fadb349d123")]
    [ArrayGuidAttribute("28afb9ed-cd5b-ce70-1e42-52fbc8f72432")]
    public class SoldierTactics : DataContainerPolicyAsset
    {
        /// <summary>
        /// The attribute names AIMoraleData as the type paired with this PointerRef. Most
        /// PointerRef properties in this class record a type in the same way.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 12, typeof(AIMoraleData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Morale
        {
            get
            {
                return _Morale;
            }
            set
            {
                _Morale = value;
            }
        }

        /// <summary>
        /// PickWeaponSettings passes null where other properties pass a type, and so do Charge,
        /// Chase and MeleeCharge. These four are the only PointerRef properties here with no type
        /// recorded.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PickWeaponSettings
        {
            get
            {
                return _PickWeaponSettings;
            }
            set
            {
                _PickWeaponSettings = value;
            }
        }

        /// <summary>
        /// This property is held inline rather than through a PointerRef. Its field is created with
        /// the instance, so the getter returns a non-null object unless null has been assigned.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x8029, 20, null, false, 0)]
        public WeaponSuppressionSettings WeaponSuppressionSettings
        {
            get
            {
                return _WeaponSuppressionSettings;
            }
            set
            {
                _WeaponSuppressionSettings = value;
            }
        }

        /// <summary>
        /// VehicleSuppressionSettings is the second inline object, at index 4. As with
        /// WeaponSuppressionSettings, assigning null is stored as-is and nothing recreates the
        /// object.
        /// </summary>
        [EbxFieldMetaAttribute(0x8029, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public VehicleSuppressionSettings VehicleSuppressionSettings
        {
            get
            {
                return _VehicleSuppressionSettings;
            }
            set
            {
                _VehicleSuppressionSettings = value;
            }
        }

        /// <summary>
        /// TargetingSettings comes after the two inline settings in property order, but its backing
        /// field is declared before them. Field order plays no part in the index values.
        /// </summary>
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x32, 40, typeof(TargetingData), false, 0)]
        public PointerRef TargetingSettings
        {
            get
            {
                return _TargetingSettings;
            }
            set
            {
                _TargetingSettings = value;
            }
        }

        /// <summary>
        /// Attack, AutoPatrol and the properties that follow are each a separate PointerRef slot.
        /// Setting one leaves every other slot unchanged.
        /// </summary>
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x32, 44, typeof(AIAttackTactic), false, 0)]
        public PointerRef Attack
        {
            get
            {
                return _Attack;
            }
            set
            {
                _Attack = value;
            }
        }

        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x32, 48, typeof(AIAutoPatrolTactic), false, 0)]
        public PointerRef AutoPatrol
        {
            get
            {
                return _AutoPatrol;
            }
            set
            {
                _AutoPatrol = value;
            }
        }

        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x32, 52, null, false, 0)]
        public PointerRef Charge
        {
            get
            {
                return _Charge;
            }
            set
            {
                _Charge = value;
            }
        }

        [EbxFieldMetaAttribute(0x32, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef Chase
        {
            get
            {
                return _Chase;
            }
            set
            {
                _Chase = value;
            }
        }

        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x32, 60, typeof(AICloseCombatTactic), false, 0)]
        public PointerRef CloseCombat
        {
            get
            {
                return _CloseCombat;
            }
            set
            {
                _CloseCombat = value;
            }
        }

        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x32, 64, typeof(AIDefendTactic), false, 0)]
        public PointerRef Defend
        {
            get
            {
                return _Defend;
            }
            set
            {
                _Defend = value;
            }
        }

        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x32, 68, typeof(AIEvadeTactic), false, 0)]
        public PointerRef Evade
        {
            get
            {
                return _Evade;
            }
            set
            {
                _Evade = value;
            }
        }

        /// <summary>
        /// ExecuteIdleAction, ExecuteCombatAction and ExecuteSearchAction all name
        /// AIExecuteActionTactic. One type therefore backs three independent slots, and each can
        /// point at a different object.
        /// </summary>
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x32, 72, typeof(AIExecuteActionTactic), false, 0)]
        public PointerRef ExecuteIdleAction
        {
            get
            {
                return _ExecuteIdleAction;
            }
            set
            {
                _ExecuteIdleAction = value;
            }
        }

        [EbxFieldMetaAttribute(0x32, 76, typeof(AIExecuteActionTactic), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef ExecuteCombatAction
        {
            get
            {
                return _ExecuteCombatAction;
            }
            set
            {
                _ExecuteCombatAction = value;
            }
        }

        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x32, 80, typeof(AIExecuteActionTactic), false, 0)]
        public PointerRef ExecuteSearchAction
        {
            get
            {
                return _ExecuteSearchAction;
            }
            set
            {
                _ExecuteSearchAction = value;
            }
        }

        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x32, 84, typeof(AIFleeTactic), false, 0)]
        public PointerRef Flee
        {
            get
            {
                return _Flee;
            }
            set
            {
                _Flee = value;
            }
        }

        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x32, 88, typeof(AIFollowTactic), false, 0)]
        public PointerRef Follow
        {
            get
            {
                return _Follow;
            }
            set
            {
                _Follow = value;
            }
        }

        /// <summary>
        /// Gadget and Hide each name their own type, AIGadgetTactic and AIHideTactic, at indices 18
        /// and 19.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 92, typeof(AIGadgetTactic), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef Gadget
        {
            get
            {
                return _Gadget;
            }
            set
            {
                _Gadget = value;
            }
        }

        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x32, 96, typeof(AIHideTactic), false, 0)]
        public PointerRef Hide
        {
            get
            {
                return _Hide;
            }
            set
            {
                _Hide = value;
            }
        }

        /// <summary>
        /// CombatInvestigate, CombatSearchArea, Investigate and SearchArea all name
        /// AIInvestigateTactic. MeleeCharge, declared between the last two, names no type.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 100, typeof(AIInvestigateTactic), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef CombatInvestigate
        {
            get
            {
                return _CombatInvestigate;
            }
            set
            {
                _CombatInvestigate = value;
            }
        }

        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x32, 104, typeof(AIInvestigateTactic), false, 0)]
        public PointerRef CombatSearchArea
        {
            get
            {
                return _CombatSearchArea;
            }
            set
            {
                _CombatSearchArea = value;
            }
        }

        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(0x32, 108, typeof(AIInvestigateTactic), false, 0)]
        public PointerRef Investigate
        {
            get
            {
                return _Investigate;
            }
            set
            {
                _Investigate = value;
            }
        }

        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(0x32, 112, null, false, 0)]
        public PointerRef MeleeCharge
        {
            get
            {
                return _MeleeCharge;
            }
            set
            {
                _MeleeCharge = value;
            }
        }

        [FieldIndexAttribute(24)]
        [EbxFieldMetaAttribute(0x32, 116, typeof(AIInvestigateTactic), false, 0)]
        public PointerRef SearchArea
        {
            get
            {
                return _SearchArea;
            }
            set
            {
                _SearchArea = value;
            }
        }

        /// <summary>
        /// Shelter and Vehicle close the index sequence at 25 and 26. Shelter names AIShelterTactic
        /// and Vehicle names AIVehicleTactic.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 120, typeof(AIShelterTactic), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef Shelter
        {
            get
            {
                return _Shelter;
            }
            set
            {
                _Shelter = value;
            }
        }

        /// <summary>
        /// Vehicle is a PointerRef slot of its own. It is separate from the inline
        /// VehicleSuppressionSettings object at index 4, and setting one does not touch the other.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 124, typeof(AIVehicleTactic), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef Vehicle
        {
            get
            {
                return _Vehicle;
            }
            set
            {
                _Vehicle = value;
            }
        }

        /// <summary>
        /// These PointerRef fields have no initializer, so each holds default(PointerRef) until its
        /// setter runs.
        /// </summary>
        protected PointerRef _Morale;

        protected PointerRef _PickWeaponSettings;

        protected PointerRef _TargetingSettings;

        protected PointerRef _Attack;

        protected PointerRef _AutoPatrol;

        protected PointerRef _Charge;

        protected PointerRef _Chase;

        protected PointerRef _CloseCombat;

        protected PointerRef _Defend;

        protected PointerRef _Evade;

        protected PointerRef _ExecuteIdleAction;

        protected PointerRef _ExecuteCombatAction;

        protected PointerRef _ExecuteSearchAction;

        protected PointerRef _Flee;

        protected PointerRef _Follow;

        protected PointerRef _Gadget;

        protected PointerRef _Hide;

        protected PointerRef _CombatInvestigate;

        protected PointerRef _CombatSearchArea;

        protected PointerRef _Investigate;

        protected PointerRef _MeleeCharge;

        protected PointerRef _SearchArea;

        protected PointerRef _Shelter;

        protected PointerRef _Vehicle;

        /// <summary>
        /// The two inline settings objects are created with each instance and declared last among
        /// the fields, although their properties sit at indices 3 and 4.
        /// </summary>
        protected WeaponSuppressionSettings _WeaponSuppressionSettings = new WeaponSuppressionSettings();

        /// <summary>
        /// The setter stores whatever reference it is given, including null. No code here rebuilds
        /// this object afterward.
        /// </summary>
        protected VehicleSuppressionSettings _VehicleSuppressionSettings = new VehicleSuppressionSettings();
    }
}
