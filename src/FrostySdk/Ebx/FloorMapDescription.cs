/*
 * Defines editable data classes for a game's asset format, with one class per asset type. Each
 * property wraps a protected backing field and carries attributes that give its layout metadata
 * and its ordering index. The classes with no base type (FloorMapDescription, FreezeFrameKeyframe,
 * TargetingDistanceData) behave as value records: Equals compares every property and GetHashCode
 * folds the same properties, in the same order, into an FNV-style hash. The classes derived from
 * DataContainer compute a display id that falls back to the runtime type name, optionally prefixed
 * with the namespace from the class's EbxClassMeta attribute. Collection and nested-record fields
 * start as fresh empty instances, so a new object has no null lists or records until a setter
 * assigns one.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A record compared by value: two instances with equal property values count as equal even
    /// when they are different objects, so it behaves as a value inside lists or as a dictionary
    /// key.
    /// </summary>
    [EbxClassMeta(41, 4, 28, "Contact")]
    public class FloorMapDescription
    {
        /// <summary>
        /// The `is` test rejects null and unrelated types but lets a subclass instance through.
        /// Title goes through object.Equals so that a null Title on either side gives false or true
        /// rather than throwing, while the other six properties use their == operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FloorMapDescription))
            {
                return false;
            }
            FloorMapDescription val = (FloorMapDescription)obj;
            // The float properties are compared with ==, so a NaN in DefaultBorderProportion or
            // AdjustMaxZoom makes this false even when an object is compared with itself. Exact
            // comparison also means 0.1f and a nearly equal computed value do not match.
            return Id == val.Id &&
                   FloorMapMesh == val.FloorMapMesh &&
                   object.Equals(Title, val.Title) &&
                   DefaultBorderProportion == val.DefaultBorderProportion &&
                   FogOfWarResolution == val.FogOfWarResolution &&
                   AdjustMaxZoom == val.AdjustMaxZoom &&
                   ShowInFloorStack == val.ShowInFloorStack;
        }

        /// <summary>
        /// Covers exactly the seven properties Equals compares, in the same order, so objects that
        /// Equals accepts reach the same hash as long as each property's own GetHashCode agrees
        /// with its ==.
        /// </summary>
        public override int GetHashCode()
        {
            // These are the FNV-1 offset basis (2166136261 read as a signed int) and the FNV
            // prime. The multiply wraps on overflow in the default unchecked context. Each field
            // is folded in one at a time, so the same field values in a different order give a
            // different hash.
            int hash = FNV1Hash.Init;
            // Multiplication binds tighter than ^, so each line computes (hash * Prime) ^ field.
            // That is multiply first, then XOR in the field's hash. Adding parentheses around
            // Prime ^ field would change every resulting hash.
            hash = hash * FNV1Hash.Prime ^ Id.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FloorMapMesh.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Title.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DefaultBorderProportion.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FogOfWarResolution.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AdjustMaxZoom.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShowInFloorStack.GetHashCode();
            return hash;
        }

        /// <summary>
        /// FieldIndex gives the property's position in index order. Here the index order does not
        /// follow declaration order for every property (see ShowInFloorStack).
        /// </summary>
        [EbxFieldMeta(49405, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        protected int _Id;

        /// <summary>
        /// Refers to an ObjectBlueprint through a PointerRef instead of holding the object, so
        /// equality on this property depends on PointerRef's == operator.
        /// </summary>
        [EbxFieldMeta(53, 4, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(1)]
        public PointerRef FloorMapMesh
        {
            get
            {
                return _FloorMapMesh;
            }
            set
            {
                _FloorMapMesh = value;
            }
        }

        protected PointerRef _FloorMapMesh;

        [EbxFieldMeta(32809, 8, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// Starts as a new LocalizedStringReference, so a freshly built description has a non-null
        /// Title until a caller assigns null.
        /// </summary>
        protected LocalizedStringReference _Title = new LocalizedStringReference();

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(3)]
        public float DefaultBorderProportion
        {
            get
            {
                return _DefaultBorderProportion;
            }
            set
            {
                _DefaultBorderProportion = value;
            }
        }

        protected float _DefaultBorderProportion;

        [EbxFieldMeta(49405, 16, null, false, 0)]
        [FieldIndex(5)]
        public int FogOfWarResolution
        {
            get
            {
                return _FogOfWarResolution;
            }
            set
            {
                _FogOfWarResolution = value;
            }
        }

        protected int _FogOfWarResolution;

        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(6)]
        public float AdjustMaxZoom
        {
            get
            {
                return _AdjustMaxZoom;
            }
            set
            {
                _AdjustMaxZoom = value;
            }
        }

        protected float _AdjustMaxZoom;

        /// <summary>
        /// Declared last but given FieldIndex 4. In index order it therefore sits between
        /// DefaultBorderProportion (3) and FogOfWarResolution (5), not after AdjustMaxZoom (6).
        /// </summary>
        [EbxFieldMeta(49325, 24, null, false, 0)]
        [FieldIndex(4)]
        public bool ShowInFloorStack
        {
            get
            {
                return _ShowInFloorStack;
            }
            set
            {
                _ShowInFloorStack = value;
            }
        }

        protected bool _ShowInFloorStack;
    }
    /// <summary>
    /// Adds a single Team value to the inherited EntityData fields. It has no behaviour of its own.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class ForceEnemySenseEntityData : EntityData
    {
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public TeamId Team
        {
            get
            {
                return _Team;
            }
            set
            {
                _Team = value;
            }
        }

        protected TeamId _Team;
    }
    /// <summary>
    /// Extends ModifierControllerData with one pointer, typed in its metadata as
    /// ValueModifierHandlerData. FieldIndex 4 sets where it falls in index order among the
    /// inherited fields.
    /// </summary>
    [EbxClassMeta(53, 4, 28, "ContactCamera")]
    public class ValueModifierControllerData : ModifierControllerData
    {
        [EbxFieldMeta(53, 24, typeof(ValueModifierHandlerData), false, 0)]
        [FieldIndex(4)]
        public PointerRef ValueModifierHandler
        {
            get
            {
                return _ValueModifierHandler;
            }
            set
            {
                _ValueModifierHandler = value;
            }
        }

        protected PointerRef _ValueModifierHandler;
    }
    /// <summary>
    /// Declares no members. It differs from ValueModifierControllerData only by type and by its own
    /// EbxClassMeta attribute, and it still carries the inherited ValueModifierHandler pointer.
    /// </summary>
    [EbxClassMeta(53, 4, 28, "ContactCamera")]
    public class FOVModifierControllerData : ValueModifierControllerData
    {
    }
    /// <summary>
    /// Pairs an interpolator pointer with a UseOverride switch, and provides the display-id logic
    /// shared by its FOV subclasses through the virtual GetId.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "ContactCamera")]
    public class OverrideVariableData : DataContainer
    {
        /// <summary>
        /// The getter never reads __id directly. It goes through GetId, so reading can return a
        /// name derived from the type that was never stored.
        /// </summary>
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Stores the value as given. Assigning a value equal to "" makes the getter fall back
            // to the derived type-based name again.
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Returns the stored id when it is non-empty. Otherwise it builds one from GetType(),
        /// which is the runtime type, so a FOVNoOverrideVariableData instance reports its own class
        /// name and not OverrideVariableData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The pattern match yields false when the attribute is missing, so a type without
                // EbxClassMeta skips the prefix instead of throwing. For example, with
                // DisplayModuleInClassId on and a Namespace of "ContactCamera", the result is
                // "ContactCamera.OverrideVariableData".
                if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute ebxClassMetaAttribute && ebxClassMetaAttribute.Namespace != "")
                {
                    return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                }
                // Used when the global flag is off, the attribute is absent, or its Namespace is
                // empty. The id is then the bare type name, e.g. "FOVOverrideVariableData".
                return GetType().Name;
            }
            return __id;
        }

        [EbxFieldMeta(53, 8, typeof(ValueInterpolatorData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Interpolator
        {
            get
            {
                return _Interpolator;
            }
            set
            {
                _Interpolator = value;
            }
        }

        /// <summary>
        /// Starts at default(CString). Whether that compares equal to "" in GetId depends on
        /// CString's own equality.
        /// </summary>
        protected CString __id = default(CString);

        protected PointerRef _Interpolator;

        /// <summary>
        /// Declared after Interpolator but indexed 0, so in index order it comes before
        /// Interpolator (1).
        /// </summary>
        [EbxFieldMeta(49325, 12, null, false, 0)]
        [FieldIndex(0)]
        public bool UseOverride
        {
            get
            {
                return _UseOverride;
            }
            set
            {
                _UseOverride = value;
            }
        }

        protected bool _UseOverride;
    }
    /// <summary>
    /// Adds an Override pointer, typed in its metadata as CinebotControllerFOVOverride, on top of
    /// the inherited Interpolator and UseOverride. Its FieldIndex 2 continues after the base
    /// class's indices 0 and 1.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "ContactCamera")]
    public class FOVOverrideVariableData : OverrideVariableData
    {
        [EbxFieldMeta(53, 16, typeof(CinebotControllerFOVOverride), false, 0)]
        [FieldIndex(2)]
        public PointerRef Override
        {
            get
            {
                return _Override;
            }
            set
            {
                _Override = value;
            }
        }

        protected PointerRef _Override;
    }
    /// <summary>
    /// Inherits all three fields of the FOV override chain and adds a float Value at FieldIndex 3.
    /// It inherits the same GetId, so its id falls back to "FOVNoOverrideVariableData".
    /// </summary>
    [EbxClassMeta(53, 4, 24, "ContactCamera")]
    public class FOVNoOverrideVariableData : FOVOverrideVariableData
    {
        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        protected float _Value;
    }
    /// <summary>
    /// A small value record made of a time and a frame count, stored by value in
    /// FreezeFrameTrackData.Keyframes.
    /// </summary>
    [EbxClassMeta(32809, 4, 8, "Conversations")]
    public class FreezeFrameKeyframe
    {
        /// <summary>
        /// Accepts subclasses through the `is` test. Time is compared exactly with ==, so a NaN
        /// time never equals anything, including itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FreezeFrameKeyframe))
            {
                return false;
            }
            FreezeFrameKeyframe val = (FreezeFrameKeyframe)obj;
            return Time == val.Time &&
                   FramesToFreeze == val.FramesToFreeze;
        }

        /// <summary>
        /// int.GetHashCode returns the int itself, so in the last step FramesToFreeze = 3 simply
        /// XORs 3 into hash * Prime, which flips its two lowest bits. Swapping Time and
        /// FramesToFreeze values between two keyframes generally changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Time.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FramesToFreeze.GetHashCode();
            return hash;
        }

        [EbxFieldMeta(49469, 0, null, false, 0)]
        [FieldIndex(0)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        protected float _Time;

        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
        public int FramesToFreeze
        {
            get
            {
                return _FramesToFreeze;
            }
            set
            {
                _FramesToFreeze = value;
            }
        }

        protected int _FramesToFreeze;
    }
    /// <summary>
    /// Adds a keyframe list to the inherited TimelineTrackData fields. The metadata marks this
    /// field as an array of FreezeFrameKeyframe.
    /// </summary>
    [EbxClassMeta(53, 4, 36, "Conversations")]
    public class FreezeFrameTrackData : TimelineTrackData
    {
        [EbxFieldMeta(65, 32, typeof(FreezeFrameKeyframe), true, 32809)]
        [FieldIndex(10)]
        public List<FreezeFrameKeyframe> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        /// <summary>
        /// Initialised to an empty list, so callers can Add without a null check unless a setter
        /// has replaced it with null. The setter stores the caller's list reference as is.
        /// </summary>
        protected List<FreezeFrameKeyframe> _Keyframes = new List<FreezeFrameKeyframe>();
    }
    /// <summary>
    /// Holds two distance/FOV pairs, a low bound and a high bound, compared by value. Nothing here
    /// checks that the low distance is below the high one.
    /// </summary>
    [EbxClassMeta(32809, 4, 16, "Contact")]
    public class TargetingDistanceData
    {
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TargetingDistanceData))
            {
                return false;
            }
            TargetingDistanceData val = (TargetingDistanceData)obj;
            // All four floats must match exactly with ==. A NaN in any of them makes this false.
            return LowBoundDistance == val.LowBoundDistance &&
                   LowBoundFOV == val.LowBoundFOV &&
                   HighBoundDistance == val.HighBoundDistance &&
                   HighBoundFOV == val.HighBoundFOV;
        }

        /// <summary>
        /// Folds the four bounds in declaration order, so two instances whose low and high pairs
        /// are swapped generally hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ LowBoundDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LowBoundFOV.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HighBoundDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HighBoundFOV.GetHashCode();
            return hash;
        }

        [EbxFieldMeta(49469, 0, null, false, 0)]
        [FieldIndex(0)]
        public float LowBoundDistance
        {
            get
            {
                return _LowBoundDistance;
            }
            set
            {
                _LowBoundDistance = value;
            }
        }

        protected float _LowBoundDistance;

        [EbxFieldMeta(49469, 4, null, false, 0)]
        [FieldIndex(1)]
        public float LowBoundFOV
        {
            get
            {
                return _LowBoundFOV;
            }
            set
            {
                _LowBoundFOV = value;
            }
        }

        protected float _LowBoundFOV;

        [EbxFieldMeta(49469, 8, null, false, 0)]
        [FieldIndex(2)]
        public float HighBoundDistance
        {
            get
            {
                return _HighBoundDistance;
            }
            set
            {
                _HighBoundDistance = value;
            }
        }

        protected float _HighBoundDistance;

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(3)]
        public float HighBoundFOV
        {
            get
            {
                return _HighBoundFOV;
            }
            set
            {
                _HighBoundFOV = value;
            }
        }

        protected float _HighBoundFOV;
    }
    /// <summary>
    /// Wraps one TargetingDistanceData record, and carries its own copy of the display-id logic
    /// that OverrideVariableData also has.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class FriendlyTargetingTargetFinderData : DataContainer
    {
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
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
        /// Same logic as OverrideVariableData.GetId, but a separate method. Changing one does not
        /// change the other, and subclasses of this class override this copy.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With DisplayModuleInClassId on and a Namespace of "Contact", this yields
                // "Contact.FriendlyTargetingTargetFinderData".
                if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute ebxClassMetaAttribute && ebxClassMetaAttribute.Namespace != "")
                {
                    return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);

        [EbxFieldMeta(32809, 8, null, false, 0)]
        [FieldIndex(0)]
        public TargetingDistanceData TargetingDistance
        {
            get
            {
                return _TargetingDistance;
            }
            set
            {
                _TargetingDistance = value;
            }
        }

        /// <summary>
        /// Starts as a fresh record, so TargetingDistance is non-null on a new object and its four
        /// floats start at 0.
        /// </summary>
        protected TargetingDistanceData _TargetingDistance = new TargetingDistanceData();
    }
    /// <summary>
    /// Adds only a Realm value to GameComponentData. Its class metadata differs from the other
    /// classes here in its second argument and its namespace.
    /// </summary>
    [EbxClassMeta(53, 16, 112, "EACharacterPhysicsShared")]
    public class FrozenCharacterPoseComponentData : GameComponentData
    {
        [EbxFieldMeta(49289, 96, null, false, 0)]
        [FieldIndex(6)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        protected Realm _Realm;
    }
    /// <summary>
    /// Stores eight float weights and five lists of plot flag references. Nothing in the class
    /// sums, scales or normalises the weights, so any meaning they have as proportions is left to
    /// the code that reads them.
    /// </summary>
    [EbxClassMeta(53, 4, 64, "Contact")]
    public class GalaxyCompletionData : DataContainerPolicyAsset
    {
        /// <summary>
        /// ScanningWeight, AnomaliesWeight and StarsWeight have no flag list with a matching
        /// prefix. The other five weights share a prefix with one of the lists below.
        /// </summary>
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float ScanningWeight
        {
            get
            {
                return _ScanningWeight;
            }
            set
            {
                _ScanningWeight = value;
            }
        }

        protected float _ScanningWeight;

        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
        public float AnomaliesWeight
        {
            get
            {
                return _AnomaliesWeight;
            }
            set
            {
                _AnomaliesWeight = value;
            }
        }

        protected float _AnomaliesWeight;

        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
        public float StarsWeight
        {
            get
            {
                return _StarsWeight;
            }
            set
            {
                _StarsWeight = value;
            }
        }

        protected float _StarsWeight;

        [EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(4)]
        public float CriticalPathWeight
        {
            get
            {
                return _CriticalPathWeight;
            }
            set
            {
                _CriticalPathWeight = value;
            }
        }

        protected float _CriticalPathWeight;

        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(5)]
        public float LoyaltyAndBStoriesWeight
        {
            get
            {
                return _LoyaltyAndBStoriesWeight;
            }
            set
            {
                _LoyaltyAndBStoriesWeight = value;
            }
        }

        protected float _LoyaltyAndBStoriesWeight;

        [EbxFieldMeta(49469, 32, null, false, 0)]
        [FieldIndex(6)]
        public float SideQuestsWeight
        {
            get
            {
                return _SideQuestsWeight;
            }
            set
            {
                _SideQuestsWeight = value;
            }
        }

        protected float _SideQuestsWeight;

        [EbxFieldMeta(49469, 36, null, false, 0)]
        [FieldIndex(7)]
        public float RemnantVaultsWeight
        {
            get
            {
                return _RemnantVaultsWeight;
            }
            set
            {
                _RemnantVaultsWeight = value;
            }
        }

        protected float _RemnantVaultsWeight;

        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(8)]
        public float EnemyBasesWeight
        {
            get
            {
                return _EnemyBasesWeight;
            }
            set
            {
                _EnemyBasesWeight = value;
            }
        }

        protected float _EnemyBasesWeight;

        /// <summary>
        /// Each flag list starts empty and is replaced, not copied, by its setter. Metadata marks
        /// it as an array of PlotFlagReference.
        /// </summary>
        [EbxFieldMeta(65, 44, typeof(PlotFlagReference), true, 41)]
        [FieldIndex(9)]
        public List<PlotFlagReference> CriticalPathFlags
        {
            get
            {
                return _CriticalPathFlags;
            }
            set
            {
                _CriticalPathFlags = value;
            }
        }

        protected List<PlotFlagReference> _CriticalPathFlags = new List<PlotFlagReference>();

        [EbxFieldMeta(65, 48, typeof(PlotFlagReference), true, 41)]
        [FieldIndex(10)]
        public List<PlotFlagReference> LoyaltyAndBStoryFlags
        {
            get
            {
                return _LoyaltyAndBStoryFlags;
            }
            set
            {
                _LoyaltyAndBStoryFlags = value;
            }
        }

        protected List<PlotFlagReference> _LoyaltyAndBStoryFlags = new List<PlotFlagReference>();

        [EbxFieldMeta(65, 52, typeof(PlotFlagReference), true, 41)]
        [FieldIndex(11)]
        public List<PlotFlagReference> SideQuestFlags
        {
            get
            {
                return _SideQuestFlags;
            }
            set
            {
                _SideQuestFlags = value;
            }
        }

        protected List<PlotFlagReference> _SideQuestFlags = new List<PlotFlagReference>();

        [EbxFieldMeta(65, 56, typeof(PlotFlagReference), true, 41)]
        [FieldIndex(12)]
        public List<PlotFlagReference> RemnantVaultFlags
        {
            get
            {
                return _RemnantVaultFlags;
            }
            set
            {
                _RemnantVaultFlags = value;
            }
        }

        protected List<PlotFlagReference> _RemnantVaultFlags = new List<PlotFlagReference>();

        [EbxFieldMeta(65, 60, typeof(PlotFlagReference), true, 41)]
        [FieldIndex(13)]
        public List<PlotFlagReference> EnemyBaseFlags
        {
            get
            {
                return _EnemyBaseFlags;
            }
            set
            {
                _EnemyBaseFlags = value;
            }
        }

        protected List<PlotFlagReference> _EnemyBaseFlags = new List<PlotFlagReference>();
    }
    /// <summary>
    /// Holds only the list of system references, each entry a PointerRef. The metadata types the
    /// entries as SystemDataReference.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class GalaxyData : DataContainerPolicyAsset
    {
        [EbxFieldMeta(65, 12, typeof(SystemDataReference), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> SystemReferences
        {
            get
            {
                return _SystemReferences;
            }
            set
            {
                _SystemReferences = value;
            }
        }

        /// <summary>
        /// Starts empty; entries are pointer references, not the system data itself.
        /// </summary>
        protected List<PointerRef> _SystemReferences = new List<PointerRef>();
    }
    /// <summary>
    /// Points at one GalaxyData asset and one GalaxyCompletionData asset, and adds a journal list,
    /// a journal category and four integer category values. GalaxyDataAsset and
    /// GalaxyCompletionWeighting link this class to the two asset classes defined above.
    /// </summary>
    [EbxClassMeta(53, 4, 44, "Contact")]
    public class GalaxyDataManagerData : EntityData
    {
        [EbxFieldMeta(53, 12, typeof(GalaxyData), false, 0)]
        [FieldIndex(1)]
        public PointerRef GalaxyDataAsset
        {
            get
            {
                return _GalaxyDataAsset;
            }
            set
            {
                _GalaxyDataAsset = value;
            }
        }

        protected PointerRef _GalaxyDataAsset;

        [EbxFieldMeta(53, 16, typeof(GalaxyCompletionData), false, 0)]
        [FieldIndex(2)]
        public PointerRef GalaxyCompletionWeighting
        {
            get
            {
                return _GalaxyCompletionWeighting;
            }
            set
            {
                _GalaxyCompletionWeighting = value;
            }
        }

        protected PointerRef _GalaxyCompletionWeighting;

        /// <summary>
        /// A list of pointer references whose metadata types them as JournalAsset. It starts empty
        /// and the setter swaps in the caller's list.
        /// </summary>
        [EbxFieldMeta(65, 20, typeof(JournalAsset), true, 53)]
        [FieldIndex(3)]
        public List<PointerRef> LoyaltyJournals
        {
            get
            {
                return _LoyaltyJournals;
            }
            set
            {
                _LoyaltyJournals = value;
            }
        }

        protected List<PointerRef> _LoyaltyJournals = new List<PointerRef>();

        [EbxFieldMeta(53, 24, typeof(JournalSystemCategory), false, 0)]
        [FieldIndex(4)]
        public PointerRef CriticalPathJournalCategory
        {
            get
            {
                return _CriticalPathJournalCategory;
            }
            set
            {
                _CriticalPathJournalCategory = value;
            }
        }

        protected PointerRef _CriticalPathJournalCategory;

        /// <summary>
        /// The four DestinationObjectCategory fields are plain ints with no range check here; any
        /// value can be stored.
        /// </summary>
        [EbxFieldMeta(49405, 28, null, false, 0)]
        [FieldIndex(5)]
        public int VoidDestinationObjectCategory
        {
            get
            {
                return _VoidDestinationObjectCategory;
            }
            set
            {
                _VoidDestinationObjectCategory = value;
            }
        }

        protected int _VoidDestinationObjectCategory;

        [EbxFieldMeta(49405, 32, null, false, 0)]
        [FieldIndex(6)]
        public int HubDestinationObjectCategory
        {
            get
            {
                return _HubDestinationObjectCategory;
            }
            set
            {
                _HubDestinationObjectCategory = value;
            }
        }

        protected int _HubDestinationObjectCategory;

        [EbxFieldMeta(49405, 36, null, false, 0)]
        [FieldIndex(7)]
        public int UNCDestinationObjectCategory
        {
            get
            {
                return _UNCDestinationObjectCategory;
            }
            set
            {
                _UNCDestinationObjectCategory = value;
            }
        }

        protected int _UNCDestinationObjectCategory;

        [EbxFieldMeta(49405, 40, null, false, 0)]
        [FieldIndex(8)]
        public int OutpostDestinationObjectCategory
        {
            get
            {
                return _OutpostDestinationObjectCategory;
            }
            set
            {
                _OutpostDestinationObjectCategory = value;
            }
        }

        protected int _OutpostDestinationObjectCategory;
    }
}
