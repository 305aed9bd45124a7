/*
 * Holds a flat set of cloth-system settings on a DataContainer: three double, four uint, fourteen
 * float, one QualityLevel and nine bool values. Each is a get/set property over a protected
 * backing field. No setter validates, clamps or relates one value to another, so Min and Max pairs
 * stay independent. The one computed member is __Id, whose getter calls the virtual GetId. GetId
 * returns a stored id when one is set, and otherwise builds one from the runtime type name,
 * optionally prefixed with a namespace from the class metadata attribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [Hash(2129465989)]
    [Guid("09164435-7932-2c4e-475a-ce147fa8a189")]
    [EbxClassMeta(0x31, 8, 0x78, "ClothSim")]
    public class ClothSystemSettings : DataContainer
    {
        /// <summary>
        /// Reading and writing are asymmetric: the setter stores the value in __id as given, but
        /// the getter goes through GetId. So storing a value equal to "" makes the next read return
        /// the derived type-based name, not what was written. Its FieldIndex of -2 lies below the 0
        /// to 30 range used by the regular settings.
        /// </summary>
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        [CategoryAttribute("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
        public CString __Id
        {
            // Returns GetId() rather than __id directly, so a subclass overriding GetId changes
            // what this property reports.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// The three thread time budgets are the only double-typed settings here; every other
        /// numeric setting is float or uint.
        /// </summary>
        [Hash(312909676)]
        [EbxFieldMeta(0x4143, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public double EnvironmentalClothSimSideThreadTimeBudget
        {
            get
            {
                return _EnvironmentalClothSimSideThreadTimeBudget;
            }
            set
            {
                _EnvironmentalClothSimSideThreadTimeBudget = value;
            }
        }

        [Hash(2126160904)]
        [EbxFieldMeta(0x4143, 0x20, null, false, 0)]
        [FieldIndex(5)]
        public double ClothRenderSideThreadTimeBudget
        {
            get
            {
                return _ClothRenderSideThreadTimeBudget;
            }
            set
            {
                _ClothRenderSideThreadTimeBudget = value;
            }
        }

        [Hash(-574003964)]
        [EbxFieldMeta(0x4143, 0x28, null, false, 0)]
        [FieldIndex(4)]
        public double CharacterClothSimSideThreadTimeBudget
        {
            get
            {
                return _CharacterClothSimSideThreadTimeBudget;
            }
            set
            {
                _CharacterClothSimSideThreadTimeBudget = value;
            }
        }

        /// <summary>
        /// Declared fourth but carries FieldIndex 0. The regular properties use each FieldIndex
        /// from 0 through 30 exactly once, in an order unrelated to declaration, so a new
        /// property's index would have to avoid all of these to stay unique.
        /// </summary>
        [Hash(-186260118)]
        [EbxFieldMeta(0x4103, 0x30, null, false, 0)]
        [FieldIndex(0)]
        public uint ClientClothWorldThreadCount
        {
            get
            {
                return _ClientClothWorldThreadCount;
            }
            set
            {
                _ClientClothWorldThreadCount = value;
            }
        }

        /// <summary>
        /// Being a uint, the window size cannot hold a negative value, but zero is accepted and
        /// stored unchanged.
        /// </summary>
        [EbxFieldMeta(0x4103, 0x34, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-1796582166)]
        public uint DtSmootherWindowSize
        {
            get
            {
                return _DtSmootherWindowSize;
            }
            set
            {
                _DtSmootherWindowSize = value;
            }
        }

        /// <summary>
        /// The long-frame max and RenderDtRustlerLongFrameMinDt further down are separate fields,
        /// and neither setter reads the other. Nothing here keeps the min at or below the max.
        /// </summary>
        [Hash(105100666)]
        [EbxFieldMeta(0x4133, 0x38, null, false, 0)]
        [FieldIndex(19)]
        public float RenderDtRustlerLongFrameMaxDt
        {
            get
            {
                return _RenderDtRustlerLongFrameMaxDt;
            }
            set
            {
                _RenderDtRustlerLongFrameMaxDt = value;
            }
        }

        [Hash(982973847)]
        [EbxFieldMeta(0x4103, 0x3c, null, false, 0)]
        [FieldIndex(8)]
        public uint TeleportRampDownFrameCount
        {
            get
            {
                return _TeleportRampDownFrameCount;
            }
            set
            {
                _TeleportRampDownFrameCount = value;
            }
        }

        /// <summary>
        /// Paired with RenderDtRustlerShortFrameMinDt below, but stored independently; a min larger
        /// than this max is kept as given.
        /// </summary>
        [Hash(-516396850)]
        [EbxFieldMeta(0x4133, 0x40, null, false, 0)]
        [FieldIndex(16)]
        public float RenderDtRustlerShortFrameMaxDt
        {
            get
            {
                return _RenderDtRustlerShortFrameMaxDt;
            }
            set
            {
                _RenderDtRustlerShortFrameMaxDt = value;
            }
        }

        /// <summary>
        /// Stored as a plain float with no range check, like RenderDtRustlerLongFrameProbability
        /// below.
        /// </summary>
        [EbxFieldMeta(0x4133, 0x44, null, false, 0)]
        [FieldIndex(14)]
        [Hash(1512654713)]
        public float RenderDtRustlerShortFrameProbability
        {
            get
            {
                return _RenderDtRustlerShortFrameProbability;
            }
            set
            {
                _RenderDtRustlerShortFrameProbability = value;
            }
        }

        [EbxFieldMeta(0x4133, 0x48, null, false, 0)]
        [FieldIndex(17)]
        [Hash(2006725177)]
        public float RenderDtRustlerLongFrameProbability
        {
            get
            {
                return _RenderDtRustlerLongFrameProbability;
            }
            set
            {
                _RenderDtRustlerLongFrameProbability = value;
            }
        }

        /// <summary>
        /// Its counterpart DtSmootherMaxDt is declared much later. Both start at 0F, so a fresh
        /// instance has an equal min and max until one is set.
        /// </summary>
        [EbxFieldMeta(0x4133, 0x4c, null, false, 0)]
        [FieldIndex(23)]
        [Hash(1596650440)]
        public float DtSmootherMinDt
        {
            get
            {
                return _DtSmootherMinDt;
            }
            set
            {
                _DtSmootherMinDt = value;
            }
        }

        [Hash(1904430243)]
        [EbxFieldMeta(0x4133, 0x50, null, false, 0)]
        [FieldIndex(9)]
        public float SettledRelaxationDistance
        {
            get
            {
                return _SettledRelaxationDistance;
            }
            set
            {
                _SettledRelaxationDistance = value;
            }
        }

        /// <summary>
        /// Its backing field has no initializer, so a new instance holds default(QualityLevel)
        /// rather than a value chosen by this class.
        /// </summary>
        [Hash(1850407279)]
        [EbxFieldMeta(0x4085, 0x54, null, false, 0)]
        [FieldIndex(7)]
        public QualityLevel ClothSystemQualityLevel
        {
            get
            {
                return _ClothSystemQualityLevel;
            }
            set
            {
                _ClothSystemQualityLevel = value;
            }
        }

        /// <summary>
        /// Like the other frame counts, this is a uint with no lower or upper bound enforced beyond
        /// the type's own range.
        /// </summary>
        [Hash(-57410429)]
        [EbxFieldMeta(0x4103, 0x58, null, false, 0)]
        [FieldIndex(12)]
        public uint DampTimeStepRatioFrameCount
        {
            get
            {
                return _DampTimeStepRatioFrameCount;
            }
            set
            {
                _DampTimeStepRatioFrameCount = value;
            }
        }

        [Hash(-69476327)]
        [EbxFieldMeta(0x4133, 0x5c, null, false, 0)]
        [FieldIndex(25)]
        public float PartialTeleportDtThreshold
        {
            get
            {
                return _PartialTeleportDtThreshold;
            }
            set
            {
                _PartialTeleportDtThreshold = value;
            }
        }

        [Hash(-1493149955)]
        [EbxFieldMeta(0x4133, 0x60, null, false, 0)]
        [FieldIndex(15)]
        public float RenderDtRustlerShortFrameMinDt
        {
            get
            {
                return _RenderDtRustlerShortFrameMinDt;
            }
            set
            {
                _RenderDtRustlerShortFrameMinDt = value;
            }
        }

        /// <summary>
        /// MinVelocitySettleTolerance and MaxVelocitySettleTolerance are independent floats;
        /// assigning one never adjusts the other.
        /// </summary>
        [Hash(-1290131171)]
        [EbxFieldMeta(0x4133, 100, null, false, 0)]
        [FieldIndex(10)]
        public float MinVelocitySettleTolerance
        {
            get
            {
                return _MinVelocitySettleTolerance;
            }
            set
            {
                _MinVelocitySettleTolerance = value;
            }
        }

        /// <summary>
        /// Kept apart from the UseDebugForceSimulationDt flag. The value is stored and returned
        /// whether the flag is true or false, and changing the flag leaves it untouched.
        /// </summary>
        [Hash(125652921)]
        [EbxFieldMeta(0x4133, 0x68, null, false, 0)]
        [FieldIndex(26)]
        public float DebugForceSimulationDt
        {
            get
            {
                return _DebugForceSimulationDt;
            }
            set
            {
                _DebugForceSimulationDt = value;
            }
        }

        [EbxFieldMeta(0x4133, 0x6c, null, false, 0)]
        [FieldIndex(24)]
        [Hash(-491778379)]
        public float DtSmootherMaxDt
        {
            get
            {
                return _DtSmootherMaxDt;
            }
            set
            {
                _DtSmootherMaxDt = value;
            }
        }

        [EbxFieldMeta(0x4133, 0x70, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-599824951)]
        public float WindMultiplier
        {
            get
            {
                return _WindMultiplier;
            }
            set
            {
                _WindMultiplier = value;
            }
        }

        [Hash(-1297801973)]
        [EbxFieldMeta(0x4133, 0x74, null, false, 0)]
        [FieldIndex(11)]
        public float MaxVelocitySettleTolerance
        {
            get
            {
                return _MaxVelocitySettleTolerance;
            }
            set
            {
                _MaxVelocitySettleTolerance = value;
            }
        }

        [Hash(1748565928)]
        [EbxFieldMeta(0x4133, 120, null, false, 0)]
        [FieldIndex(18)]
        public float RenderDtRustlerLongFrameMinDt
        {
            get
            {
                return _RenderDtRustlerLongFrameMinDt;
            }
            set
            {
                _RenderDtRustlerLongFrameMinDt = value;
            }
        }

        [EbxFieldMeta(0x40a3, 124, null, false, 0)]
        [FieldIndex(27)]
        [Hash(-730595227)]
        public bool UseDebugForceSimulationDt
        {
            get
            {
                return _UseDebugForceSimulationDt;
            }
            set
            {
                _UseDebugForceSimulationDt = value;
            }
        }

        [EbxFieldMeta(0x40a3, 0x7d, null, false, 0)]
        [FieldIndex(13)]
        [Hash(522385715)]
        public bool EnableRenderDtRustler
        {
            get
            {
                return _EnableRenderDtRustler;
            }
            set
            {
                _EnableRenderDtRustler = value;
            }
        }

        /// <summary>
        /// EnableRenderDtSmoother and EnableSimDtSmoother are separate switches in adjacent fields;
        /// setting one leaves the other unchanged.
        /// </summary>
        [Hash(-309703770)]
        [EbxFieldMeta(0x40a3, 0x7e, null, false, 0)]
        [FieldIndex(20)]
        public bool EnableRenderDtSmoother
        {
            get
            {
                return _EnableRenderDtSmoother;
            }
            set
            {
                _EnableRenderDtSmoother = value;
            }
        }

        [EbxFieldMeta(0x40a3, 0x7f, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1200571048)]
        public bool ClothEnableCpuBudget
        {
            get
            {
                return _ClothEnableCpuBudget;
            }
            set
            {
                _ClothEnableCpuBudget = value;
            }
        }

        [Hash(1197186545)]
        [EbxFieldMeta(0x40a3, 0x80, null, false, 0)]
        [FieldIndex(21)]
        public bool EnableSimDtSmoother
        {
            get
            {
                return _EnableSimDtSmoother;
            }
            set
            {
                _EnableSimDtSmoother = value;
            }
        }

        [Hash(-574887068)]
        [EbxFieldMeta(0x40a3, 0x81, null, false, 0)]
        [FieldIndex(1)]
        public bool ClientClothWorldPrepareJobsEnable
        {
            get
            {
                return _ClientClothWorldPrepareJobsEnable;
            }
            set
            {
                _ClientClothWorldPrepareJobsEnable = value;
            }
        }

        [EbxFieldMeta(0x40a3, 130, null, false, 0)]
        [FieldIndex(29)]
        [Hash(-1729293114)]
        public bool RemoveSimulationOnClothEntities
        {
            get
            {
                return _RemoveSimulationOnClothEntities;
            }
            set
            {
                _RemoveSimulationOnClothEntities = value;
            }
        }

        [Hash(-1587007881)]
        [EbxFieldMeta(0x40a3, 0x83, null, false, 0)]
        [FieldIndex(30)]
        public bool UseSmoothedTimeStepForBalisticMotion
        {
            get
            {
                return _UseSmoothedTimeStepForBalisticMotion;
            }
            set
            {
                _UseSmoothedTimeStepForBalisticMotion = value;
            }
        }

        [EbxFieldMeta(0x40a3, 0x84, null, false, 0)]
        [FieldIndex(28)]
        [Hash(1216980028)]
        public bool UseTemporalFactorsDuringReplay
        {
            get
            {
                return _UseTemporalFactorsDuringReplay;
            }
            set
            {
                _UseTemporalFactorsDuringReplay = value;
            }
        }

        /// <summary>
        ///  Get the Id of the asset.
        /// </summary>
        protected virtual CString GetId()
        {
            // Falls back to a name built from the runtime type when __id compares equal to "".
            // Because GetType() yields the runtime type, an instance of a class Foo derived from
            // this one reports "Foo", not this class's name.
            if (__id == "")
            {
                // GetCustomAttribute<T> from System.Reflection returns null when the type carries
                // no EbxClassMetaAttribute. The null check below handles that case by falling
                // through to the bare type name.
                EbxClassMetaAttribute val = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // The prefix is added only when the global DisplayModuleInClassId switch is on,
                // the attribute exists and its Namespace is not "". With Namespace "Sim" the
                // result is "Sim.ClothSystemSettings"; with the switch off it is just
                // "ClothSystemSettings".
                if (GlobalAttributes.DisplayModuleInClassId && val != null && val.Namespace != "")
                {
                    return val.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            // A stored id that is not "" wins over any derived name, regardless of the global
            // switch.
            return __id;
        }

        /// <summary>
        /// Written only by the __Id setter and read by GetId within this class.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Fields are declared in the same order as their properties. Being protected, subclasses
        /// can assign them directly without going through the setters.
        /// </summary>
        protected double _EnvironmentalClothSimSideThreadTimeBudget = 0.0;
        protected double _ClothRenderSideThreadTimeBudget = 0.0;
        protected double _CharacterClothSimSideThreadTimeBudget = 0.0;
        /// <summary>
        /// The counts are uint, so zero is the lowest storable value, and a new instance starts
        /// there.
        /// </summary>
        protected uint _ClientClothWorldThreadCount = 0u;
        protected uint _DtSmootherWindowSize = 0u;
        protected float _RenderDtRustlerLongFrameMaxDt = 0F;
        protected uint _TeleportRampDownFrameCount = 0u;
        protected float _RenderDtRustlerShortFrameMaxDt = 0F;
        protected float _RenderDtRustlerShortFrameProbability = 0F;
        protected float _RenderDtRustlerLongFrameProbability = 0F;
        protected float _DtSmootherMinDt = 0F;
        protected float _SettledRelaxationDistance = 0F;
        protected QualityLevel _ClothSystemQualityLevel;
        protected uint _DampTimeStepRatioFrameCount = 0u;
        protected float _PartialTeleportDtThreshold = 0F;
        protected float _RenderDtRustlerShortFrameMinDt = 0F;
        protected float _MinVelocitySettleTolerance = 0F;
        protected float _DebugForceSimulationDt = 0F;
        protected float _DtSmootherMaxDt = 0F;
        protected float _WindMultiplier = 0F;
        protected float _MaxVelocitySettleTolerance = 0F;
        protected float _RenderDtRustlerLongFrameMinDt = 0F;
        protected bool _UseDebugForceSimulationDt = false;
        protected bool _EnableRenderDtRustler = false;
        protected bool _EnableRenderDtSmoother = false;
        protected bool _ClothEnableCpuBudget = false;
        protected bool _EnableSimDtSmoother = false;
        protected bool _ClientClothWorldPrepareJobsEnable = false;
        protected bool _RemoveSimulationOnClothEntities = false;
        protected bool _UseSmoothedTimeStepForBalisticMotion = false;
        protected bool _UseTemporalFactorsDuringReplay = false;
    }
}
