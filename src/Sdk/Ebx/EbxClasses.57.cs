/*
 * Declares crowd-related data types: empty entity and component classes, value-like structures,
 * and data containers whose properties read and write protected backing fields without any checks.
 * Identity and layout metadata sits in attributes (EbxClassMeta, Hash, Guid, EbxFieldMeta,
 * FieldIndex) rather than in code. CrowdClusterTunables, CrowdCullAgentRange,
 * CrowdCullDynamicState and CrowdCullStaticState override Equals and GetHashCode. Their hashes
 * fold fields in declaration order using the FNV1Hash constants. CrowdColor and CrowdData expose a
 * transient __Id whose getter goes through a virtual GetId. GetId falls back to a name built from
 * the runtime type whenever the stored id compares equal to "".
 */
using Sdk;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Has no members of its own, so everything it carries comes from the Entity base and the
    /// attributes above it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGame")]
    [Hash(2008566743)]
    [Guid("2f2be442-c0f2-a6fe-d2b3-408e62fac331")]
    public class CrowdAudioInterface : global::Sdk.Ebx.Entity
    {
    }
    
    /// <summary>
    /// Common base for the four CrowdBehavior*Entity classes that follow, so a type test against it
    /// matches exactly those four among the classes here. It adds no members itself.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(-1730713684)]
    [Guid("4b7c6ae4-ccbc-239e-e7ba-81080a5eb6f5")]
    public class SportsCrowdBehaviorEntity : global::Sdk.Ebx.Entity
    {
    }
    
    /// <summary>
    /// This class and the three behaviour classes after it add nothing to
    /// SportsCrowdBehaviorEntity. They differ only in their Hash and Guid attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(-86616134)]
    [Guid("15ee5967-a268-1c1f-fb1f-bcdcd7958d86")]
    public class CrowdBehaviorBall2CrowdEntity : global::Sdk.Ebx.SportsCrowdBehaviorEntity
    {
    }
    
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(-290779687)]
    [Guid("c67aa39b-ffc5-fc6d-c930-d08a593744fa")]
    public class CrowdBehaviorChantEntity : global::Sdk.Ebx.SportsCrowdBehaviorEntity
    {
    }
    
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(202906879)]
    [Guid("ed9558c9-5afe-3746-d841-5db789e6d27d")]
    public class CrowdBehaviorMexicanWaveEntity : global::Sdk.Ebx.SportsCrowdBehaviorEntity
    {
    }
    
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(-1896780229)]
    [Guid("3937f138-95c3-fe21-4f0c-37a313cc8c3f")]
    public class CrowdBehaviorSetPiecesEntity : global::Sdk.Ebx.SportsCrowdBehaviorEntity
    {
    }
    
    /// <summary>
    /// Shares the "SportsCrowd" meta string with the behaviour classes but derives from Entity
    /// directly. A test such as "is SportsCrowdBehaviorEntity" is therefore false for it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(884505960)]
    [Guid("bf6989ea-6ef8-d0c5-f187-54c6df69013a")]
    public class CrowdBehaviorTester : global::Sdk.Ebx.Entity
    {
    }
    
    /// <summary>
    /// Derives from BaseSwarmComponent, as CrowdBoidsComponent does. Both are empty, so their
    /// behaviour is whatever the base class provides.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Hash(1219448358)]
    [Guid("454e3a7a-e1d2-4299-375d-36458042511b")]
    public class CrowdBlueprintSpawnerComponent : global::Sdk.Ebx.BaseSwarmComponent
    {
    }
    
    /// <summary>
    /// The data-side counterpart in the Swarm group. It derives from BaseSwarmComponentData rather
    /// than from EntityData directly.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "Swarm")]
    [Hash(-358928136)]
    [Guid("0152726f-4379-1ef4-9fe8-ebe1fe4b82f8")]
    public class CrowdBlueprintSpawnerComponentData : global::Sdk.Ebx.BaseSwarmComponentData
    {
    }
    
    /// <summary>
    /// Unlike the spawner data above, it derives straight from EntityData, so it is not a
    /// BaseSwarmComponentData.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Swarm")]
    [Hash(-616030716)]
    [Guid("c1c816a6-c39e-a301-291a-12148019466e")]
    public class CrowdBoidsBehaviourBaseEntityData : global::Sdk.Ebx.EntityData
    {
    }
    
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Hash(917188512)]
    [Guid("d442e245-b6c0-bb19-696b-15edb5ee33ce")]
    public class CrowdBoidsComponent : global::Sdk.Ebx.BaseSwarmComponent
    {
    }
    
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Hash(998336757)]
    [Guid("1af8012a-a09d-fcab-7113-7258f364f859")]
    public class CrowdBundleRefProviderEntity : global::Sdk.Ebx.Entity
    {
    }
    
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Hash(-174498202)]
    [Guid("7032eacd-7d19-0fbf-7443-cfbc73d8b12d")]
    public class CrowdChantInterface : global::Sdk.Ebx.Entity
    {
    }
    
    /// <summary>
    /// A plain class rather than a DataContainer, holding five floats. It gets value-style equality
    /// from its Equals and GetHashCode overrides instead of reference identity.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "SportsCrowdShared")]
    [Hash(-1497233078)]
    [Guid("bddb9f5a-b1b9-f24b-fffe-5369f4931d4e")]
    public class CrowdClusterTunables
    {
        /// <summary>
        /// The backing fields are declared in a different order from the FieldIndex values on their
        /// properties: distToIncludeIndividual has index 0, yet reducePeoplePerMeterXZSquared is
        /// declared first. Reordering declarations changes the hash order but not those indexes.
        /// </summary>
        protected float _reducePeoplePerMeterXZSquared;
        protected float _reduceFinalPopThres;
        protected float _distToIncludeIndividual;
        protected float _reduceDistToCombineClusters;
        protected float _reduceInitPopThres;
        
        /// <summary>
        /// No range check is made. Negative, zero or NaN values are stored as given, as with the
        /// other four floats.
        /// </summary>
        [Hash(-829108183)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(4)]
        public float reducePeoplePerMeterXZSquared
        {
            get
            {
                return _reducePeoplePerMeterXZSquared;
            }
            set
            {
                _reducePeoplePerMeterXZSquared = value;
            }
        }
        
        [Hash(-1040352532)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(3)]
        public float reduceFinalPopThres
        {
            get
            {
                return _reduceFinalPopThres;
            }
            set
            {
                _reduceFinalPopThres = value;
            }
        }
        
        [Hash(12188403)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(0)]
        public float distToIncludeIndividual
        {
            get
            {
                return _distToIncludeIndividual;
            }
            set
            {
                _distToIncludeIndividual = value;
            }
        }
        
        [Hash(-1335428713)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(1)]
        public float reduceDistToCombineClusters
        {
            get
            {
                return _reduceDistToCombineClusters;
            }
            set
            {
                _reduceDistToCombineClusters = value;
            }
        }
        
        [Hash(-1606973187)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(2)]
        public float reduceInitPopThres
        {
            get
            {
                return _reduceInitPopThres;
            }
            set
            {
                _reduceInitPopThres = value;
            }
        }
        
        /// <summary>
        /// The "is" test also accepts instances of any subclass, and it is false for null on its
        /// own. Equality then rests only on the five floats declared here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null)
                || (obj is global::Sdk.Ebx.CrowdClusterTunables) == false)
            {
                return false;
            }
            global::Sdk.Ebx.CrowdClusterTunables d = ((global::Sdk.Ebx.CrowdClusterTunables)(obj));
            // Float == makes a NaN in any field fail the comparison. Such an instance is then not
            // Equal even to itself. The && chain stops at the first differing field.
            return (this.reducePeoplePerMeterXZSquared == d.reducePeoplePerMeterXZSquared) && (this.reduceFinalPopThres == d.reduceFinalPopThres) && (this.distToIncludeIndividual == d.distToIncludeIndividual) && (this.reduceDistToCombineClusters == d.reduceDistToCombineClusters) && (this.reduceInitPopThres == d.reduceInitPopThres);
        }
        
        public override int GetHashCode()
        {
            // The seed is Init times Prime. Each field's hash is then XORed in and the running
            // value multiplied by Prime before the next field. The last field, reduceInitPopThres,
            // is XORed in with no multiply after it. Swapping two field values therefore generally
            // changes the result.
            return unchecked((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.reducePeoplePerMeterXZSquared.GetHashCode()) * FNV1Hash.Prime) ^ this.reduceFinalPopThres.GetHashCode()) * FNV1Hash.Prime) ^ this.distToIncludeIndividual.GetHashCode()) * FNV1Hash.Prime) ^ this.reduceDistToCombineClusters.GetHashCode()) * FNV1Hash.Prime) ^ this.reduceInitPopThres.GetHashCode());
        }
    }
    
    /// <summary>
    /// A DataContainer holding three Vec3 colours plus the annotation id handled by __Id and GetId.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "TormetroCrowdShared")]
    [Hash(-2032694761)]
    [Guid("f811b779-b27b-7884-fc86-d309cc925977")]
    public class CrowdColor : DataContainer
    {
        /// <summary>
        /// Each Vec3 starts as a fresh instance, so a newly built object never returns null from
        /// these getters. The setters do accept whatever is assigned.
        /// </summary>
        protected Vec3 _TertiaryColor = new Vec3();
        protected Vec3 _PrimaryColor = new Vec3();
        protected Vec3 _SecondaryColor = new Vec3();
        #pragma warning disable 414
        /// <summary>
        /// Raw stored id. It is read only by GetId, and what __Id returns may differ from what was
        /// assigned to it.
        /// </summary>
        protected CString __id;
        #pragma warning restore 414
        
        /// <summary>
        /// The getter and setter are not symmetric. Assigning a value that compares equal to "" and
        /// reading it back yields the derived type name, such as "CrowdColor", not the assigned
        /// value.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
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
        /// Declared first but has FieldIndex 2. PrimaryColor holds index 0 and SecondaryColor index
        /// 1.
        /// </summary>
        [Hash(2096412832)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 TertiaryColor
        {
            get
            {
                return _TertiaryColor;
            }
            set
            {
                _TertiaryColor = value;
            }
        }
        
        [Hash(-1649769928)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 PrimaryColor
        {
            get
            {
                return _PrimaryColor;
            }
            set
            {
                _PrimaryColor = value;
            }
        }
        
        [Hash(-16120410)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 SecondaryColor
        {
            get
            {
                return _SecondaryColor;
            }
            set
            {
                _SecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Virtual, so a subclass override replaces both the stored-id path and the fallback.
        /// Because it uses GetType(), a subclass that keeps this method reports its own runtime
        /// name rather than "CrowdColor".
        /// </summary>
        protected virtual CString GetId()
        {
            if ( ( __id == "" ) )
            {
                // When the global flag is set, the derived id is prefixed with the class meta
                // namespace, e.g. "TormetroCrowdShared.CrowdColor"; otherwise it is just "CrowdColor".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up on the runtime type. If it is absent, or its
                    // Namespace equals "", the code falls through to the bare type name even with
                    // the global flag set.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            // A stored id that differs from "" is returned unchanged, and the
            // DisplayModuleInClassId flag has no effect on it.
            return __id;
        }
    }
    
    /// <summary>
    /// Derives from ControllerAsset and adds three pointer references, a float and four uints. This
    /// class overrides neither Equals nor GetHashCode.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "AnimationMotionSynthesis")]
    [Guid("bb15bb7f-4f98-2169-1f01-d590623825bd")]
    [Hash(-776372076)]
    public class CrowdControllerAsset : global::Sdk.Ebx.ControllerAsset
    {
        /// <summary>
        /// Each pointer property's EbxFieldMeta names a different type: CrowdModelAsset for
        /// CrowdModel, PointerAsset for ReactionPointerAsset and AntAsset for ProfilePointerAsset.
        /// None of the setters check what is assigned.
        /// </summary>
        protected PointerRef _CrowdModel;
        protected PointerRef _ReactionPointerAsset;
        protected PointerRef _ProfilePointerAsset;
        /// <summary>
        /// No initializer or range check applies to SampleRate. It keeps whatever is assigned,
        /// including zero or negative values.
        /// </summary>
        protected float _SampleRate;
        /// <summary>
        /// These four counters are unsigned, so negative values cannot be stored. Zero is accepted
        /// like any other value.
        /// </summary>
        protected uint _ControllerCacheSize;
        protected uint _BlendTime;
        protected uint _MaxNumBlends;
        protected uint _NumRecentFramesToAvoid;
        
        [Hash(-2099708820)]
        [EbxFieldMeta(49, 56, typeof(CrowdModelAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef CrowdModel
        {
            get
            {
                return _CrowdModel;
            }
            set
            {
                _CrowdModel = value;
            }
        }
        
        [Hash(-1683849097)]
        [EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ReactionPointerAsset
        {
            get
            {
                return _ReactionPointerAsset;
            }
            set
            {
                _ReactionPointerAsset = value;
            }
        }
        
        [Hash(-1695534769)]
        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef ProfilePointerAsset
        {
            get
            {
                return _ProfilePointerAsset;
            }
            set
            {
                _ProfilePointerAsset = value;
            }
        }
        
        [Hash(495436450)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(5)]
        public float SampleRate
        {
            get
            {
                return _SampleRate;
            }
            set
            {
                _SampleRate = value;
            }
        }
        
        [Hash(671911211)]
        [EbxFieldMeta(16643, 84, null, false, 0)]
        [FieldIndex(6)]
        public uint ControllerCacheSize
        {
            get
            {
                return _ControllerCacheSize;
            }
            set
            {
                _ControllerCacheSize = value;
            }
        }
        
        [Hash(639753184)]
        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(7)]
        public uint BlendTime
        {
            get
            {
                return _BlendTime;
            }
            set
            {
                _BlendTime = value;
            }
        }
        
        [Hash(191362212)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(8)]
        public uint MaxNumBlends
        {
            get
            {
                return _MaxNumBlends;
            }
            set
            {
                _MaxNumBlends = value;
            }
        }
        
        [Hash(-1296177351)]
        [EbxFieldMeta(16643, 96, null, false, 0)]
        [FieldIndex(9)]
        public uint NumRecentFramesToAvoid
        {
            get
            {
                return _NumRecentFramesToAvoid;
            }
            set
            {
                _NumRecentFramesToAvoid = value;
            }
        }
    }
    
    /// <summary>
    /// A pair of uint bounds with value-style equality. Nothing here requires Begin to be less than
    /// or equal to End, and either setter stores any value.
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "Swarm")]
    [Hash(258484266)]
    [Guid("22dfd319-7d99-6456-47c8-5660aa9683c5")]
    public class CrowdCullAgentRange
    {
        protected uint _Begin;
        protected uint _End;
        
        [Hash(-824900214)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint Begin
        {
            get
            {
                return _Begin;
            }
            set
            {
                _Begin = value;
            }
        }
        
        [Hash(1857301854)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint End
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
            }
        }
        
        /// <summary>
        /// Two ranges are Equal when both Begin and End match. The "is" test lets a subclass
        /// instance compare equal to a base instance with the same bounds.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null)
                || (obj is global::Sdk.Ebx.CrowdCullAgentRange) == false)
            {
                return false;
            }
            global::Sdk.Ebx.CrowdCullAgentRange d = ((global::Sdk.Ebx.CrowdCullAgentRange)(obj));
            return (this.Begin == d.Begin) && (this.End == d.End);
        }
        
        /// <summary>
        /// uint.GetHashCode yields the value reinterpreted as int. For Begin 3 and End 7 the result
        /// is ((Init*Prime) ^ 3) * Prime ^ 7. Begin 7 and End 3 would generally give a different
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Begin.GetHashCode()) * FNV1Hash.Prime) ^ this.End.GetHashCode());
        }
    }
    
    /// <summary>
    /// No members and no Equals override, so two CullIdHandle instances compare equal only when
    /// they are the same object.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "RenderBase")]
    [Hash(617624675)]
    [Guid("e61aa6cb-a2d9-71f0-c29e-566954334137")]
    public class CullIdHandle
    {
    }
    
    /// <summary>
    /// Per-instance cull settings: four lists, three 64-bit masks, a count, a float level, a ushort
    /// flag field, three booleans and a CullIdHandle. All of them take part in Equals and
    /// GetHashCode.
    /// </summary>
    [EbxClassMeta(34, 8, 64, "Swarm")]
    [Hash(1806416746)]
    [Guid("e0ce5463-6dd3-e3cf-9a02-85d5f19c47a8")]
    public class CrowdCullDynamicState
    {
        /// <summary>
        /// Every list starts empty rather than null, and each object gets its own list instances.
        /// This matters for Equals, which compares the lists by reference.
        /// </summary>
        protected List<float> _HideAroundCameraRadii = new List<float>();
        protected List<CrowdCullAgentRange> _AgentRangesToHide = new List<CrowdCullAgentRange>();
        /// <summary>
        /// The three ulong masks are independent 64-bit values. Nothing in this class ties them to
        /// the PartMaskOverrides or LrvPartMaskOverrides lists.
        /// </summary>
        protected ulong _LrvPartsToHideMask;
        protected List<AgentPartMaskOverride> _PartMaskOverrides = new List<AgentPartMaskOverride>();
        protected List<uint> _AgentIdxToHide = new List<uint>();
        protected ulong _HideAroundCameraPartMask;
        protected ulong _PartsToHideMask;
        protected List<AgentPartMaskOverride> _LrvPartMaskOverrides = new List<AgentPartMaskOverride>();
        /// <summary>
        /// CrowdCount is signed and AttendanceLevel is a float, and neither is checked. Negative or
        /// NaN values are stored as given, and a NaN makes Equals false.
        /// </summary>
        protected int _CrowdCount;
        protected float _AttendanceLevel;
        /// <summary>
        /// A plain ushort with no bits interpreted here. It is compared and hashed like any other
        /// field.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        protected bool _UseCullIdCheck;
        protected bool _UseDifferentLrvPerAgentPartMask;
        protected bool _UseDifferentLrvPartMask;
        /// <summary>
        /// Each instance gets its own CullIdHandle. Because CullIdHandle has no Equals override,
        /// two separately built states never match on this field unless one handle object is
        /// assigned to both.
        /// </summary>
        protected global::Sdk.Ebx.CullIdHandle _CullIdHandle = new CullIdHandle();
        
        [Hash(-1909666038)]
        [EbxFieldMeta(68, 0, null, true, 16691)]
        [FieldIndex(9)]
        public List<float> HideAroundCameraRadii
        {
            get
            {
                return _HideAroundCameraRadii;
            }
            set
            {
                _HideAroundCameraRadii = value;
            }
        }
        
        [Hash(412672062)]
        [EbxFieldMeta(68, 8, typeof(CrowdCullAgentRange), true, 16418)]
        [FieldIndex(12)]
        public List<CrowdCullAgentRange> AgentRangesToHide
        {
            get
            {
                return _AgentRangesToHide;
            }
            set
            {
                _AgentRangesToHide = value;
            }
        }
        
        [Hash(747512388)]
        [EbxFieldMeta(16675, 16, null, false, 0)]
        [FieldIndex(6)]
        public ulong LrvPartsToHideMask
        {
            get
            {
                return _LrvPartsToHideMask;
            }
            set
            {
                _LrvPartsToHideMask = value;
            }
        }
        
        [Hash(1198629706)]
        [EbxFieldMeta(68, 24, typeof(AgentPartMaskOverride), true, 16418)]
        [FieldIndex(7)]
        public List<AgentPartMaskOverride> PartMaskOverrides
        {
            get
            {
                return _PartMaskOverrides;
            }
            set
            {
                _PartMaskOverrides = value;
            }
        }
        
        [Hash(-1341741852)]
        [EbxFieldMeta(68, 32, null, true, 16643)]
        [FieldIndex(11)]
        public List<uint> AgentIdxToHide
        {
            get
            {
                return _AgentIdxToHide;
            }
            set
            {
                _AgentIdxToHide = value;
            }
        }
        
        [Hash(-1260314164)]
        [EbxFieldMeta(16675, 40, null, false, 0)]
        [FieldIndex(10)]
        public ulong HideAroundCameraPartMask
        {
            get
            {
                return _HideAroundCameraPartMask;
            }
            set
            {
                _HideAroundCameraPartMask = value;
            }
        }
        
        [Hash(1630192155)]
        [EbxFieldMeta(16675, 48, null, false, 0)]
        [FieldIndex(5)]
        public ulong PartsToHideMask
        {
            get
            {
                return _PartsToHideMask;
            }
            set
            {
                _PartsToHideMask = value;
            }
        }
        
        [Hash(1082375188)]
        [EbxFieldMeta(68, 56, typeof(AgentPartMaskOverride), true, 16418)]
        [FieldIndex(8)]
        public List<AgentPartMaskOverride> LrvPartMaskOverrides
        {
            get
            {
                return _LrvPartMaskOverrides;
            }
            set
            {
                _LrvPartMaskOverrides = value;
            }
        }
        
        [Hash(-1842142452)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(1)]
        public int CrowdCount
        {
            get
            {
                return _CrowdCount;
            }
            set
            {
                _CrowdCount = value;
            }
        }
        
        [Hash(751409529)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(13)]
        public float AttendanceLevel
        {
            get
            {
                return _AttendanceLevel;
            }
            set
            {
                _AttendanceLevel = value;
            }
        }
        
        [Hash(20281195)]
        [EbxFieldMeta(16611, 72, null, false, 0)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [Hash(-1986872735)]
        [EbxFieldMeta(16547, 74, null, false, 0)]
        [FieldIndex(2)]
        public bool UseCullIdCheck
        {
            get
            {
                return _UseCullIdCheck;
            }
            set
            {
                _UseCullIdCheck = value;
            }
        }
        
        [Hash(-353624239)]
        [EbxFieldMeta(16547, 75, null, false, 0)]
        [FieldIndex(4)]
        public bool UseDifferentLrvPerAgentPartMask
        {
            get
            {
                return _UseDifferentLrvPerAgentPartMask;
            }
            set
            {
                _UseDifferentLrvPerAgentPartMask = value;
            }
        }
        
        [Hash(-771970164)]
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [FieldIndex(3)]
        public bool UseDifferentLrvPartMask
        {
            get
            {
                return _UseDifferentLrvPartMask;
            }
            set
            {
                _UseDifferentLrvPartMask = value;
            }
        }
        
        [Hash(617624675)]
        [EbxFieldMeta(34, 80, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.CullIdHandle CullIdHandle
        {
            get
            {
                return _CullIdHandle;
            }
            set
            {
                _CullIdHandle = value;
            }
        }
        
        /// <summary>
        /// Lists and CullIdHandle are compared with ==, which for these types means reference
        /// identity. Two freshly constructed states are therefore not Equal even with identical
        /// contents. They become Equal only after the same list and handle objects are assigned to
        /// both and the scalar fields match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null)
                || (obj is global::Sdk.Ebx.CrowdCullDynamicState) == false)
            {
                return false;
            }
            global::Sdk.Ebx.CrowdCullDynamicState d = ((global::Sdk.Ebx.CrowdCullDynamicState)(obj));
            return (this.HideAroundCameraRadii == d.HideAroundCameraRadii) && (this.AgentRangesToHide == d.AgentRangesToHide) && (this.LrvPartsToHideMask == d.LrvPartsToHideMask) && (this.PartMaskOverrides == d.PartMaskOverrides) && (this.AgentIdxToHide == d.AgentIdxToHide) && (this.HideAroundCameraPartMask == d.HideAroundCameraPartMask) && (this.PartsToHideMask == d.PartsToHideMask) && (this.LrvPartMaskOverrides == d.LrvPartMaskOverrides) && (this.CrowdCount == d.CrowdCount) && (this.AttendanceLevel == d.AttendanceLevel) && (this.FieldFlagChanged0 == d.FieldFlagChanged0) && (this.UseCullIdCheck == d.UseCullIdCheck) && (this.UseDifferentLrvPerAgentPartMask == d.UseDifferentLrvPerAgentPartMask) && (this.UseDifferentLrvPartMask == d.UseDifferentLrvPartMask) && (this.CullIdHandle == d.CullIdHandle);
        }
        
        /// <summary>
        /// Calls GetHashCode on every list and on CullIdHandle, so all five must be non-null.
        /// Equals has no such requirement because it compares with ==.
        /// </summary>
        public override int GetHashCode()
        {
            // Hash uses the FNV-1 offset basis and prime, mixing one field at a time; unchecked
            // lets the multiplications wrap instead of throwing. The list members contribute
            // reference-based hashes, consistent with the reference comparison in Equals.
            return unchecked((((((((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.HideAroundCameraRadii.GetHashCode()) * FNV1Hash.Prime) ^ this.AgentRangesToHide.GetHashCode()) * FNV1Hash.Prime) ^ this.LrvPartsToHideMask.GetHashCode()) * FNV1Hash.Prime) ^ this.PartMaskOverrides.GetHashCode()) * FNV1Hash.Prime) ^ this.AgentIdxToHide.GetHashCode()) * FNV1Hash.Prime) ^ this.HideAroundCameraPartMask.GetHashCode()) * FNV1Hash.Prime) ^ this.PartsToHideMask.GetHashCode()) * FNV1Hash.Prime) ^ this.LrvPartMaskOverrides.GetHashCode()) * FNV1Hash.Prime) ^ this.CrowdCount.GetHashCode()) * FNV1Hash.Prime) ^ this.AttendanceLevel.GetHashCode()) * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ this.UseCullIdCheck.GetHashCode()) * FNV1Hash.Prime) ^ this.UseDifferentLrvPerAgentPartMask.GetHashCode()) * FNV1Hash.Prime) ^ this.UseDifferentLrvPartMask.GetHashCode()) * FNV1Hash.Prime) ^ this.CullIdHandle.GetHashCode());
        }
    }
    
    /// <summary>
    /// An empty class with no Equals override. Its instances are distinguished only by object
    /// identity.
    /// </summary>
    [EbxClassMeta(34, 2, 0, "Swarm")]
    [Hash(221092766)]
    [Guid("cdab1cc1-74e2-b2e3-d518-72c33cbfa960")]
    public class CrowdCullHandle
    {
    }
    
    /// <summary>
    /// Holds a byte flag field and a CrowdHandle, with value-style Equals over both.
    /// </summary>
    [EbxClassMeta(34, 2, 2, "Swarm")]
    [Hash(1995204784)]
    [Guid("33643c5a-8cae-57a6-692e-a1b9931d53cd")]
    public class CrowdCullStaticState
    {
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Each instance creates its own CrowdHandle, so two new static states differ on this field
        /// under Equals.
        /// </summary>
        protected global::Sdk.Ebx.CrowdHandle _CrowdHandle = new CrowdHandle();
        
        [Hash(20281195)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [Hash(-1953283272)]
        [EbxFieldMeta(34, 2, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.CrowdHandle CrowdHandle
        {
            get
            {
                return _CrowdHandle;
            }
            set
            {
                _CrowdHandle = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null)
                || (obj is global::Sdk.Ebx.CrowdCullStaticState) == false)
            {
                return false;
            }
            global::Sdk.Ebx.CrowdCullStaticState d = ((global::Sdk.Ebx.CrowdCullStaticState)(obj));
            // The (object) casts make this a reference comparison even if CrowdHandle defines its
            // own == operator. Only states sharing one CrowdHandle instance, with equal flag
            // bytes, are Equal.
            return (this.FieldFlagChanged0 == d.FieldFlagChanged0) && ((object)this.CrowdHandle == (object)d.CrowdHandle);
        }
        
        /// <summary>
        /// byte.GetHashCode yields the byte's value. A flag of 2, for example, gives ((Init*Prime)
        /// ^ 2) * Prime ^ CrowdHandle.GetHashCode(), so CrowdHandle must not be null here.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ this.CrowdHandle.GetHashCode());
        }
    }
    
    /// <summary>
    /// A DataContainer of four signed ints plus the same __Id mechanism as CrowdColor. It has no
    /// Equals override of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Hash(-1640564956)]
    [Guid("4d996098-ce57-9e13-57ba-27bafebb5294")]
    public class CrowdData : DataContainer
    {
        /// <summary>
        /// The four ints are stored without range checks, so negative values are kept. By
        /// FieldIndex, AssetId comes first, then Skintone, Variation and Props, which differs from
        /// the declaration order.
        /// </summary>
        protected int _Props;
        protected int _AssetId;
        protected int _Skintone;
        protected int _Variation;
        #pragma warning disable 414
        protected CString __id;
        #pragma warning restore 414
        
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        
        [Hash(1921553050)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(3)]
        public int Props
        {
            get
            {
                return _Props;
            }
            set
            {
                _Props = value;
            }
        }
        
        [Hash(1442159329)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(0)]
        public int AssetId
        {
            get
            {
                return _AssetId;
            }
            set
            {
                _AssetId = value;
            }
        }
        
        [Hash(1457310206)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int Skintone
        {
            get
            {
                return _Skintone;
            }
            set
            {
                _Skintone = value;
            }
        }
        
        [Hash(-23559038)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }
        
        /// <summary>
        /// Virtual, as in CrowdColor. A subclass that does not override it reports its own runtime
        /// type name in the fallback.
        /// </summary>
        protected virtual CString GetId()
        {
            // Same id derivation as CrowdColor: an empty stored id yields
            // "TORMETROGameModesShared.CrowdData" with the global flag on, or "CrowdData" without it.
            if ( ( __id == "" ) )
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            // A stored id that differs from "" wins regardless of the global flag.
            return __id;
        }
    }
}
