/*
 * Collects the configuration of a rig's musculature feature: a muscle Dof set, a list of muscles,
 * phase, blend-weight and foot-plant references, four named leg muscles, two foot-velocity Dof
 * layouts with their indices, a run of tunable references and a debug scale. Every property only
 * reads or writes its protected field, with no validation. Agreement between related values, such
 * as a Dof layout and its index, is up to the code that consumes the asset. Left and right members
 * come in matching pairs, and each side is set separately.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 136, "AnimationMusculature")]
    [Guid("5e62f4fc-77aa-21ea-1354-c1c9773c266e")]
    [TypeInfoGuid("21ea77aa-5413-c9c1-773c-266e54ad6878")]
    [Hash(589098326)]
    public class MusculatureFeatureAsset : RigFeatureAsset
    {
        #region -- Properties --

        /// <summary>
        /// FieldIndex numbering here starts at 2, and the second EbxFieldMeta arguments rise from
        /// 0x30 in steps of 8 across the pointer references.
        /// </summary>
        [Hash(-623290973)]
        [EbxFieldMeta(49, 0x30, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef MuscleDofSet
        {
            get
            {
                return _MuscleDofSet;
            }
            set
            {
                _MuscleDofSet = value;
            }
        }
        /// <summary>
        /// Starts as an empty list. Its metadata names MusculatureBaseMuscleAsset, so a subclass
        /// such as MusculatureClenchAsset fits the declared element type, but the setter checks
        /// nothing and accepts null.
        /// </summary>
        [Hash(-1287038742)]
        [EbxFieldMeta(68, 0x38, typeof(MusculatureBaseMuscleAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> MuscldaldaTix
        {
            get
            {
                return _MuscldaldaTix;
            }
            set
            {
                _MuscldaldaTix = value;
            }
        }
        /// <summary>
        /// The metadata types the phase value, the blend weight and the foot-plant references only
        /// as AntAsset, so any asset of that family can be assigned.
        /// </summary>
        [Hash(-286682911)]
        [EbxFieldMeta(49, 0x40, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef PhaseValue
        {
            get
            {
                return _PhaseValue;
            }
            set
            {
                _PhaseValue = value;
            }
        }
        [Hash(1653248057)]
        [EbxFieldMeta(49, 0x48, typeof(AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef BlendWeight
        {
            get
            {
                return _BlendWeight;
            }
            set
            {
                _BlendWeight = value;
            }
        }
        /// <summary>
        /// Second argument 80 is decimal for 0x50, between BlendWeight at 0x48 and ModelDatabase at
        /// 0x58. The metadata names the same voltage model type that DefaultModel uses on
        /// MusculatureEMGComplexVoltageModelAsset.
        /// </summary>
        [Hash(119561589)]
        [EbxFieldMeta(49, 80, typeof(MusculatureEMGVoltageModelAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef LocoPhaseModel
        {
            get
            {
                return _LocoPhaseModel;
            }
            set
            {
                _LocoPhaseModel = value;
            }
        }
        /// <summary>
        /// Names ContextDatabaseAsset, the same type the complex voltage model uses for each
        /// region's database.
        /// </summary>
        [Hash(-861969882)]
        [EbxFieldMeta(49, 0x58, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef ModelDatabase
        {
            get
            {
                return _ModelDatabase;
            }
            set
            {
                _ModelDatabase = value;
            }
        }
        /// <summary>
        /// Held as a PointerRef, not a bool; this class stores no flag of its own for enabling
        /// foot-plant activation.
        /// </summary>
        [Hash(-822198785)]
        [EbxFieldMeta(49, 0x60, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef EnableFootPlantActivation
        {
            get
            {
                return _EnableFootPlantActivation;
            }
            set
            {
                _EnableFootPlantActivation = value;
            }
        }
        /// <summary>
        /// LeftFootJustPlanted and RightFootJustPlanted form a left/right pair at 0x68 and 0x70;
        /// assigning one does not touch the other.
        /// </summary>
        [Hash(-1188195609)]
        [EbxFieldMeta(49, 0x68, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef LeftFootJustPlanted
        {
            get
            {
                return _LeftFootJustPlanted;
            }
            set
            {
                _LeftFootJustPlanted = value;
            }
        }
        [Hash(-828035247)]
        [EbxFieldMeta(49, 0x70, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef RightFootJustPlanted
        {
            get
            {
                return _RightFootJustPlanted;
            }
            set
            {
                _RightFootJustPlanted = value;
            }
        }
        /// <summary>
        /// The four named muscle references sit at 0x78 to 0x90 and take any base muscle type; the
        /// shown code does not check that they also appear in MuscldaldaTix.
        /// </summary>
        [Hash(-728638038)]
        [EbxFieldMeta(49, 0x78, typeof(MusculatureBaseMuscleAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef LeftThighMuscle
        {
            get
            {
                return _LeftThighMuscle;
            }
            set
            {
                _LeftThighMuscle = value;
            }
        }
        /// <summary>
        /// The named leg muscles keep the order left thigh, left hamstring, right thigh, right
        /// hamstring at FieldIndex 11 to 14. The delay tunables further down have one entry for
        /// thigh and one for hamstring, with no split by side.
        /// </summary>
        [Hash(-895469074)]
        [EbxFieldMeta(49, 0x80, typeof(MusculatureBaseMuscleAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef LeftHamstringMuscle
        {
            get
            {
                return _LeftHamstringMuscle;
            }
            set
            {
                _LeftHamstringMuscle = value;
            }
        }
        [Hash(848621760)]
        [EbxFieldMeta(49, 0x88, typeof(MusculatureBaseMuscleAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef RightThighMuscle
        {
            get
            {
                return _RightThighMuscle;
            }
            set
            {
                _RightThighMuscle = value;
            }
        }
        [Hash(531208641)]
        [EbxFieldMeta(49, 0x90, typeof(MusculatureBaseMuscleAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef RightHamstringMuscle
        {
            get
            {
                return _RightHamstringMuscle;
            }
            set
            {
                _RightHamstringMuscle = value;
            }
        }
        /// <summary>
        /// Decimal 152 and 160 equal 0x98 and 0xa0, continuing the step of 8 after 0x90. The
        /// metadata here names DofSetAsset, a different type from the DofSetListAsset on
        /// MuscleStateControllerAsset.
        /// </summary>
        [Hash(-5607777)]
        [EbxFieldMeta(49, 152, typeof(DofSetAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef LeftFootVelDofLayoutAsset
        {
            get
            {
                return _LeftFootVelDofLayoutAsset;
            }
            set
            {
                _LeftFootVelDofLayoutAsset = value;
            }
        }
        /// <summary>
        /// Pairs by side with RightFootVelDofIndex, which is a separate int that nothing here
        /// checks against this layout.
        /// </summary>
        [Hash(1216490625)]
        [EbxFieldMeta(49, 160, typeof(DofSetAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef RightFootVelDofLayoutAsset
        {
            get
            {
                return _RightFootVelDofLayoutAsset;
            }
            set
            {
                _RightFootVelDofLayoutAsset = value;
            }
        }
        /// <summary>
        /// The Tunables_ members, FieldIndex 17 to 26, are all references typed as AntAsset rather
        /// than numbers, so the values behind the activation limits and speed thresholds live in
        /// the referenced assets. Nothing here keeps a slow value below its fast counterpart.
        /// </summary>
        [Hash(-2102507161)]
        [EbxFieldMeta(49, 0xa8, typeof(AntAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef Tunables_MaxMuscleActivationSlow
        {
            get
            {
                return _Tunables_MaxMuscleActivationSlow;
            }
            set
            {
                _Tunables_MaxMuscleActivationSlow = value;
            }
        }
        [Hash(-396053773)]
        [EbxFieldMeta(49, 0xb0, typeof(AntAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef Tunables_MaxMuscleActivationFast
        {
            get
            {
                return _Tunables_MaxMuscleActivationFast;
            }
            set
            {
                _Tunables_MaxMuscleActivationFast = value;
            }
        }
        [Hash(1363961358)]
        [EbxFieldMeta(49, 0xb8, typeof(AntAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef Tunables_SpeedThresholdSlow
        {
            get
            {
                return _Tunables_SpeedThresholdSlow;
            }
            set
            {
                _Tunables_SpeedThresholdSlow = value;
            }
        }
        [Hash(1911557283)]
        [EbxFieldMeta(49, 0xc0, typeof(AntAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef Tunables_SpeedThresholdFast
        {
            get
            {
                return _Tunables_SpeedThresholdFast;
            }
            set
            {
                _Tunables_SpeedThresholdFast = value;
            }
        }
        /// <summary>
        /// Decimal 200 equals 0xc8, between 0xc0 and 0xd0.
        /// </summary>
        [Hash(1017177683)]
        [EbxFieldMeta(49, 200, typeof(AntAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef Tunables_MuscleActivationDuration
        {
            get
            {
                return _Tunables_MuscleActivationDuration;
            }
            set
            {
                _Tunables_MuscleActivationDuration = value;
            }
        }
        [Hash(-1167322761)]
        [EbxFieldMeta(49, 0xd0, typeof(AntAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef Tunables_MaxMuscleActivationPeak
        {
            get
            {
                return _Tunables_MaxMuscleActivationPeak;
            }
            set
            {
                _Tunables_MaxMuscleActivationPeak = value;
            }
        }
        [Hash(1781051153)]
        [EbxFieldMeta(49, 0xd8, typeof(AntAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef Tunables_MaxMuscleActivationHold
        {
            get
            {
                return _Tunables_MaxMuscleActivationHold;
            }
            set
            {
                _Tunables_MaxMuscleActivationHold = value;
            }
        }
        [Hash(1189248051)]
        [EbxFieldMeta(49, 0xe0, typeof(AntAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef Tunables_MaxMuscleActivationDelayThigh
        {
            get
            {
                return _Tunables_MaxMuscleActivationDelayThigh;
            }
            set
            {
                _Tunables_MaxMuscleActivationDelayThigh = value;
            }
        }
        [Hash(1245740975)]
        [EbxFieldMeta(49, 0xe8, typeof(AntAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef Tunables_MaxMuscleActivationDelayHamstring
        {
            get
            {
                return _Tunables_MaxMuscleActivationDelayHamstring;
            }
            set
            {
                _Tunables_MaxMuscleActivationDelayHamstring = value;
            }
        }
        /// <summary>
        /// Decimal 240 equals 0xf0, the last of the pointer run before the scalar values start.
        /// </summary>
        [Hash(-1780615324)]
        [EbxFieldMeta(49, 240, typeof(AntAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef Tunables_FootVelocityThresholdForContact
        {
            get
            {
                return _Tunables_FootVelocityThresholdForContact;
            }
            set
            {
                _Tunables_FootVelocityThresholdForContact = value;
            }
        }
        /// <summary>
        /// After the last pointer at 0xf0, the second argument steps by 8 to 0xf8 for this float,
        /// then by 4 for each of the two ints (0xfc, 0x100).
        /// </summary>
        [Hash(-1212729576)]
        [EbxFieldMeta(16691, 0xf8, null, false, 0)]
        [FieldIndex(27)]
        public float DebugScale
        {
            get
            {
                return _DebugScale;
            }
            set
            {
                _DebugScale = value;
            }
        }
        /// <summary>
        /// Both Dof indices default to 0, which is also a valid index value, so this class alone
        /// cannot tell an unset index from index 0. The ints carry 16627 as their first
        /// EbxFieldMeta argument, where the floats carry 16691.
        /// </summary>
        [Hash(992841683)]
        [EbxFieldMeta(16627, 0xfc, null, false, 0)]
        [FieldIndex(28)]
        public int LeftFootVelDofIndex
        {
            get
            {
                return _LeftFootVelDofIndex;
            }
            set
            {
                _LeftFootVelDofIndex = value;
            }
        }
        [Hash(1360724850)]
        [EbxFieldMeta(16627, 0x100, null, false, 0)]
        [FieldIndex(29)]
        public int RightFootVelDofIndex
        {
            get
            {
                return _RightFootVelDofIndex;
            }
            set
            {
                _RightFootVelDofIndex = value;
            }
        }
        #endregion


        #region -- Fields --

        /// <summary>
        /// Declaration order differs from FieldIndex order: this list is declared first, although
        /// MuscleDofSet has index 2 and the list 3. Reordering these declarations leaves the
        /// numbering in the attributes unchanged.
        /// </summary>
        protected List<PointerRef> _MuscldaldaTix = new List<PointerRef>();
        protected PointerRef _MuscleDofSet;
        protected PointerRef _PhaseValue;
        protected PointerRef _BlendWeight;
        protected PointerRef _LocoPhaseModel;
        protected PointerRef _ModelDatabase;
        protected PointerRef _EnableFootPlantActivation;
        protected PointerRef _LeftFootJustPlanted;
        protected PointerRef _RightFootJustPlanted;
        protected PointerRef _LeftThighMuscle;
        protected PointerRef _LeftHamstringMuscle;
        protected PointerRef _RightThighMuscle;
        protected PointerRef _RightHamstringMuscle;
        protected PointerRef _LeftFootVelDofLayoutAsset;
        protected PointerRef _RightFootVelDofLayoutAsset;
        protected PointerRef _Tunables_MaxMuscleActivationSlow;
        protected PointerRef _Tunables_MaxMuscleActivationFast;
        protected PointerRef _Tunables_SpeedThresholdSlow;
        protected PointerRef _Tunables_SpeedThresholdFast;
        protected PointerRef _Tunables_MuscleActivationDuration;
        protected PointerRef _Tunables_MaxMuscleActivationPeak;
        protected PointerRef _Tunables_MaxMuscleActivationHold;
        protected PointerRef _Tunables_MaxMuscleActivationDelayThigh;
        protected PointerRef _Tunables_MaxMuscleActivationDelayHamstring;
        protected PointerRef _Tunables_FootVelocityThresholdForContact;
        /// <summary>
        /// None of the scalar fields has an initializer, so _DebugScale starts at 0 and both
        /// indices start at 0.
        /// </summary>
        protected float _DebugScale;
        protected int _LeftFootVelDofIndex;
        protected int _RightFootVelDofIndex;

        #endregion
    }
}
