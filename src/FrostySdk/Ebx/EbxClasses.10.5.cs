/*
 * Declares serializable data classes for two asset groups. The "Contact" group covers
 * customization save/load, scanners, scannable objects and scanning view settings, and the
 * "ScatterContent" group covers spawn categories, tuning and spawn blockers. Every property reads
 * and writes a protected backing field with no validation, and its attributes attach a field index
 * and metadata to it. ScatterContentCategoryInfo, ScatterContentTuning and ScatterContentSettings
 * are nested inside other classes and compare field by field through their own Equals and
 * GetHashCode. ScannableShapeData computes a display id that falls back to the runtime type name
 * when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field indexes here start at 1 and run in declaration order. Nothing in this class ties the
	/// list to the four id integers, so each value is stored independently.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x24, "Contact")] //Contact
	public class SaveLoadCustomizationSetEntityData : EntityData
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC089, 0xC, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// This is the only property in the class whose backing field starts non-null. The integers
		/// start at zero and Realm at its default value.
		/// </summary>
		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x41, 0x10, null, true, 0xC0FD)]
		public List<int> UnderArmorParamIds
		{
			get => _UnderArmorParamIds;
			set => _UnderArmorParamIds = value;
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0xC0FD, 0x14, null, false, 0)]
		public int PatternColorId
		{
			get => _PatternColorId;
			set => _PatternColorId = value;
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0xC0FD, 0x18, null, false, 0)]
		public int PatternStyleId
		{
			get => _PatternStyleId;
			set => _PatternStyleId = value;
		}

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(0xC0FD, 0x1C, null, false, 0)]
		public int LightColorId
		{
			get => _LightColorId;
			set => _LightColorId = value;
		}

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0xC0FD, 0x20, null, false, 0)]
		public int SkinToneId
		{
			get => _SkinToneId;
			set => _SkinToneId = value;
		}


		protected Realm _Realm;
		/// <summary>
		/// Starting with an empty list lets a new instance be appended to without a null check.
		/// Assigning null through the setter removes that guarantee.
		/// </summary>
		protected List<int> _UnderArmorParamIds = new List<int>();
		protected int _PatternColorId;
		protected int _PatternStyleId;
		protected int _LightColorId;
		protected int _SkinToneId;
	}

	/// <summary>
	/// This class declares no members, so all of its data and behaviour come from
	/// SaveLoadAppearanceEntityBaseData.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x14, "Contact")] //Contact
	public class SavePlayerPresetEntityData : SaveLoadAppearanceEntityBaseData
	{
	}

	/// <summary>
	/// This class carries no shape data of its own. It only provides the annotation id that
	/// ScannableBoxData and any other subclasses inherit.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x8, "Contact")] //Contact
	public class ScannableShapeData : DataContainer
	{

		/// <summary>
		/// Reading and writing are asymmetric. The setter stores the raw value, but the getter goes
		/// through GetId, so a stored value that compares equal to the empty string reads back as a
		/// name derived from the type.
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations")]
        [FieldIndexAttribute(-2), EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// The id is built from the runtime type, so a subclass reports its own name. For example,
        /// with no stored id and DisplayModuleInClassId set, a ScannableBoxData tagged "Contact"
        /// yields "Contact.ScannableBoxData". With the flag cleared, it yields "ScannableBoxData".
        /// </summary>
        protected virtual CString GetId()
        {
            // Only a stored id that compares equal to the empty string triggers the fallback. Any
            // other stored value is returned unchanged.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute eSdkAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // This check handles a type that has no EbxClassMetaAttribute, or one whose
                    // namespace is empty. In either case the code falls through to the bare type
                    // name instead of producing a leading dot.
                    if (eSdkAttribute != null && eSdkAttribute.Namespace != "")
                    {
                        return eSdkAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
                return __id;
        }

        /// <summary>
        /// This field holds the explicit id written through the __Id setter, and GetId is its only
        /// reader here.
        /// </summary>
        protected CString __id = default(CString);


	}

	/// <summary>
	/// The class adds Dimensions and inherits the id fallback, so its annotation id is its own type
	/// name, optionally prefixed with "Contact".
	/// </summary>
	[EbxClassMetaAttribute(0x35, 16, 0x20, "Contact")] //Contact
	public class ScannableBoxData : ScannableShapeData
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0xD029, 0x10, null, false, 0)]
		public Vec3 Dimensions
		{
			get => _Dimensions;
			set => _Dimensions = value;
		}

		/// <summary>
		/// Dimensions starts as a constructed Vec3 rather than its default value.
		/// </summary>
		protected Vec3 _Dimensions = new Vec3();
	}

	/// <summary>
	/// The field indexes do not follow declaration order. The five floats and Shape carry indexes 8
	/// to 13, and the two flags declared last carry 6 and 7.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 16, 0x80, "Contact")] //Contact
	public class ScannableComponentData : GameComponentData
	{
		[FieldIndexAttribute(8), EbxFieldMetaAttribute(0xC13D, 0x60, null, false, 0)]
		public float MaxDistance
		{
			get => _MaxDistance;
			set => _MaxDistance = value;
		}

		[FieldIndexAttribute(9), EbxFieldMetaAttribute(0xC13D, 0x64, null, false, 0)]
		public float MinCameraFill
		{
			get => _MinCameraFill;
			set => _MinCameraFill = value;
		}

		[FieldIndexAttribute(10), EbxFieldMetaAttribute(0xC13D, 0x68, null, false, 0)]
		public float MinOnScreen
		{
			get => _MinOnScreen;
			set => _MinOnScreen = value;
		}

		[FieldIndexAttribute(11), EbxFieldMetaAttribute(0xC13D, 0x6C, null, false, 0)]
		public float MinViewable
		{
			get => _MinViewable;
			set => _MinViewable = value;
		}

		[FieldIndexAttribute(12), EbxFieldMetaAttribute(0xC13D, 0x70, null, false, 0)]
		public float MaxAngle
		{
			get => _MaxAngle;
			set => _MaxAngle = value;
		}

		/// <summary>
		/// Shape holds a reference, not an embedded object. Its attribute names ScannableShapeData
		/// as the target type, which ScannableBoxData satisfies as a subclass.
		/// </summary>
		[FieldIndexAttribute(13), EbxFieldMetaAttribute(0x35, 0x74, typeof(ScannableShapeData), false, 0)]
		public PointerRef Shape
		{
			get => _Shape;
			set => _Shape = value;
		}

		/// <summary>
		/// This property is declared after Shape but carries index 6, placing it before MaxDistance
		/// in index order.
		/// </summary>
		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0xC0AD, 0x78, null, false, 0)]
		public bool IsEnabled
		{
			get => _IsEnabled;
			set => _IsEnabled = value;
		}

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(0xC0AD, 0x79, null, false, 0)]
		public bool IsInScannableState
		{
			get => _IsInScannableState;
			set => _IsInScannableState = value;
		}


		protected float _MaxDistance;
		protected float _MinCameraFill;
		protected float _MinOnScreen;
		protected float _MinViewable;
		protected float _MaxAngle;
		protected PointerRef _Shape;
		protected bool _IsEnabled;
		protected bool _IsInScannableState;
	}

	/// <summary>
	/// The class holds a range, a removal radius, a view index and an open flag, plus two
	/// InputTreeIntent values kept as separate fields. Its indexes run 6 to 11 in declaration
	/// order.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 16, 0x80, "Contact")] //Contact
	public class ScannerComponentData : GameComponentData
	{
		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0xC13D, 0x60, null, false, 0)]
		public float ScanningRange
		{
			get => _ScanningRange;
			set => _ScanningRange = value;
		}

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(0xC089, 0x64, null, false, 0)]
		public InputTreeIntent WaypointCreationIntent
		{
			get => _WaypointCreationIntent;
			set => _WaypointCreationIntent = value;
		}

		[FieldIndexAttribute(8), EbxFieldMetaAttribute(0xC13D, 0x68, null, false, 0)]
		public float WaypointRemovalRadius
		{
			get => _WaypointRemovalRadius;
			set => _WaypointRemovalRadius = value;
		}

		[FieldIndexAttribute(9), EbxFieldMetaAttribute(0xC089, 0x6C, null, false, 0)]
		public InputTreeIntent ExecuteScanNowIntent
		{
			get => _ExecuteScanNowIntent;
			set => _ExecuteScanNowIntent = value;
		}

		[FieldIndexAttribute(10), EbxFieldMetaAttribute(0xC0FD, 0x70, null, false, 0)]
		public int ViewIndex
		{
			get => _ViewIndex;
			set => _ViewIndex = value;
		}

		[FieldIndexAttribute(11), EbxFieldMetaAttribute(0xC0AD, 0x74, null, false, 0)]
		public bool ScannerCanBeOpened
		{
			get => _ScannerCanBeOpened;
			set => _ScannerCanBeOpened = value;
		}


		protected float _ScanningRange;
		protected InputTreeIntent _WaypointCreationIntent;
		protected float _WaypointRemovalRadius;
		protected InputTreeIntent _ExecuteScanNowIntent;
		protected int _ViewIndex;
		protected bool _ScannerCanBeOpened;
	}

	/// <summary>
	/// These are five independent floats. Nothing here enforces a relationship between them, such
	/// as NearPlane being below FarPlane or AspectRatio being non-zero.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x20, "Contact")] //Contact
	public class ScanningProperties : DataContainerPolicyAsset
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC13D, 0xC, null, false, 0)]
		public float YFovDegrees
		{
			get => _YFovDegrees;
			set => _YFovDegrees = value;
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0xC13D, 0x10, null, false, 0)]
		public float AspectRatio
		{
			get => _AspectRatio;
			set => _AspectRatio = value;
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0xC13D, 0x14, null, false, 0)]
		public float NearPlane
		{
			get => _NearPlane;
			set => _NearPlane = value;
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0xC13D, 0x18, null, false, 0)]
		public float FarPlane
		{
			get => _FarPlane;
			set => _FarPlane = value;
		}

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(0xC13D, 0x1C, null, false, 0)]
		public float YFovRatio
		{
			get => _YFovRatio;
			set => _YFovRatio = value;
		}


		protected float _YFovDegrees;
		protected float _AspectRatio;
		protected float _NearPlane;
		protected float _FarPlane;
		protected float _YFovRatio;
	}
    
    /// <summary>
    /// The class wraps a single list of BlueprintStreamingVolume values embedded by value.
    /// </summary>
    [EbxClassMetaAttribute(0x35, 4, 0xC, "ScatterContent")] //ScatterContent
	public class ScatterContentBlueprintVolumesDataComponent : SubWorldDataComponent
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x41, 0x8, typeof(BlueprintStreamingVolume), true, 0x29)]
		public List<BlueprintStreamingVolume> Volumes
		{
			get => _Volumes;
			set => _Volumes = value;
		}

		/// <summary>
		/// The list starts empty, not null.
		/// </summary>
		protected List<BlueprintStreamingVolume> _Volumes = new List<BlueprintStreamingVolume>();
	}

	/// <summary>
	/// Instances of this class are embedded by value as elements of
	/// ScatterContentManagerEntityData.CategoryInfo. Its indexes skip around:
	/// AllowDisablingOfInnerRadius is index 1 and SpawnPointOccupiedBySpawns is index 6, though
	/// both are declared last.
	/// </summary>
	[EbxClassMetaAttribute(0x29, 4, 0x58, "ScatterContent")] //ScatterContent
	public class ScatterContentCategoryInfo
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0xC0FD, 0x0, null, false, 0)]
		public int Category
		{
			get => _Category;
			set => _Category = value;
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x8029, 0x4, null, false, 0)]
		public QualityScalableInt MaxSimultaneous
		{
			get => _MaxSimultaneous;
			set => _MaxSimultaneous = value;
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x8029, 0x14, null, false, 0)]
		public QualityScalableInt MaxVarietySimultaneous
		{
			get => _MaxVarietySimultaneous;
			set => _MaxVarietySimultaneous = value;
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0xC0FD, 0x24, null, false, 0)]
		public int SpawnPointProbability
		{
			get => _SpawnPointProbability;
			set => _SpawnPointProbability = value;
		}

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(0xC13D, 0x28, null, false, 0)]
		public float SpawnPointCooldown
		{
			get => _SpawnPointCooldown;
			set => _SpawnPointCooldown = value;
		}

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(0xC089, 0x2C, null, false, 0)]
		public ScatterContentReaperNonPersistencePolicy NonPersistencePolicy
		{
			get => _NonPersistencePolicy;
			set => _NonPersistencePolicy = value;
		}

		[FieldIndexAttribute(8), EbxFieldMetaAttribute(0x8029, 0x30, null, false, 0)]
		public QualityScalableInt MaxObjectsToLightPersist
		{
			get => _MaxObjectsToLightPersist;
			set => _MaxObjectsToLightPersist = value;
		}

		[FieldIndexAttribute(9), EbxFieldMetaAttribute(0x8029, 0x40, null, false, 0)]
		public QualityScalableInt MaxObjectsToFullPersist
		{
			get => _MaxObjectsToFullPersist;
			set => _MaxObjectsToFullPersist = value;
		}

		[FieldIndexAttribute(10), EbxFieldMetaAttribute(0x35, 0x50, typeof(ScatterContentTuningOverride), false, 0)]
		public PointerRef TuningOverride
		{
			get => _TuningOverride;
			set => _TuningOverride = value;
		}

		/// <summary>
		/// Together with SpawnPointOccupiedBySpawns, this is one of the two flags declared after
		/// TuningOverride despite having lower indexes.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC0AD, 0x54, null, false, 0)]
		public bool AllowDisablingOfInnerRadius
		{
			get => _AllowDisablingOfInnerRadius;
			set => _AllowDisablingOfInnerRadius = value;
		}

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0xC0AD, 0x55, null, false, 0)]
		public bool SpawnPointOccupiedBySpawns
		{
			get => _SpawnPointOccupiedBySpawns;
			set => _SpawnPointOccupiedBySpawns = value;
		}


		/// <summary>
		/// This returns false for null or any other type, and otherwise requires all eleven fields
		/// to match.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The type test uses is, so instances of subclasses pass this check and are compared
			// on these fields alone.
			if (obj == null || !(obj is ScatterContentCategoryInfo))
			{
				return false;
			}
			// The four QualityScalableInt fields go through object.Equals, which also handles null
			// on either side. SpawnPointCooldown uses float ==, so an instance whose cooldown is
			// NaN is never equal to anything, including itself.
			return (Category == ((ScatterContentCategoryInfo) obj).Category) &&
				object.Equals(MaxSimultaneous, ((ScatterContentCategoryInfo) obj).MaxSimultaneous) &&
				object.Equals(MaxVarietySimultaneous, ((ScatterContentCategoryInfo) obj).MaxVarietySimultaneous) &&
				(SpawnPointProbability == ((ScatterContentCategoryInfo) obj).SpawnPointProbability) &&
				(SpawnPointCooldown == ((ScatterContentCategoryInfo) obj).SpawnPointCooldown) &&
				(NonPersistencePolicy == ((ScatterContentCategoryInfo) obj).NonPersistencePolicy) &&
				object.Equals(MaxObjectsToLightPersist, ((ScatterContentCategoryInfo) obj).MaxObjectsToLightPersist) &&
				object.Equals(MaxObjectsToFullPersist, ((ScatterContentCategoryInfo) obj).MaxObjectsToFullPersist) &&
				(TuningOverride == ((ScatterContentCategoryInfo) obj).TuningOverride) &&
				(AllowDisablingOfInnerRadius == ((ScatterContentCategoryInfo) obj).AllowDisablingOfInnerRadius) &&
				(SpawnPointOccupiedBySpawns == ((ScatterContentCategoryInfo) obj).SpawnPointOccupiedBySpawns);
		}

		/// <summary>
		/// The hash starts from FNV1Hash.Init. For each of the eleven fields, it multiplies the
		/// running value by FNV1Hash.Prime and then XORs in that field's hash, relying on int
		/// multiplication wrapping rather than throwing. Field order affects the result, so any
		/// reordering must be matched in every other instance's hashing. GetHashCode is called
		/// directly on the QualityScalableInt fields, so they must be non-null here, unlike in
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Category.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxSimultaneous.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxVarietySimultaneous.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpawnPointProbability.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpawnPointCooldown.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NonPersistencePolicy.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxObjectsToLightPersist.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxObjectsToFullPersist.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TuningOverride.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowDisablingOfInnerRadius.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpawnPointOccupiedBySpawns.GetHashCode();
			return hash;
		}

		protected int _Category;
		protected int _SpawnPointProbability;
		protected float _SpawnPointCooldown;
		protected ScatterContentReaperNonPersistencePolicy _NonPersistencePolicy;
		protected PointerRef _TuningOverride;
		protected bool _AllowDisablingOfInnerRadius;
		protected bool _SpawnPointOccupiedBySpawns;
		/// <summary>
		/// These four nested values are constructed up front, which keeps GetHashCode from
		/// dereferencing null on a new instance.
		/// </summary>
		protected QualityScalableInt _MaxSimultaneous = new QualityScalableInt();
		protected QualityScalableInt _MaxVarietySimultaneous = new QualityScalableInt();
		protected QualityScalableInt _MaxObjectsToLightPersist = new QualityScalableInt();
		protected QualityScalableInt _MaxObjectsToFullPersist = new QualityScalableInt();
	}

	/// <summary>
	/// This class declares no members of its own.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0xC, "ScatterContent")] //ScatterContent
	public class ScatterContentManagerControllerEntityData : EntityData
	{
	}

	/// <summary>
	/// ScatterContentManagerEntityData embeds this class by value as its Tuning field. Three
	/// quality-scaled ranges come first at indexes 0 to 2, and the plain RearRangeScale float
	/// follows at index 3.
	/// </summary>
	[EbxClassMetaAttribute(0x8029, 4, 0x34, "ScatterContent")] //ScatterContent
	public class ScatterContentTuning
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x8029, 0x0, null, false, 0)]
		public QualityScalableFloat SpawnOuterRange
		{
			get => _SpawnOuterRange;
			set => _SpawnOuterRange = value;
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x8029, 0x10, null, false, 0)]
		public QualityScalableFloat SpawnInnerRange
		{
			get => _SpawnInnerRange;
			set => _SpawnInnerRange = value;
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x8029, 0x20, null, false, 0)]
		public QualityScalableFloat DeSpawnOuterRange
		{
			get => _DeSpawnOuterRange;
			set => _DeSpawnOuterRange = value;
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0xC13D, 0x30, null, false, 0)]
		public float RearRangeScale
		{
			get => _RearRangeScale;
			set => _RearRangeScale = value;
		}


		/// <summary>
		/// The three ranges are compared through object.Equals, which tolerates null.
		/// RearRangeScale uses float ==, so a NaN scale makes two otherwise identical instances
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ScatterContentTuning))
			{
				return false;
			}
			return object.Equals(SpawnOuterRange, ((ScatterContentTuning) obj).SpawnOuterRange) &&
				object.Equals(SpawnInnerRange, ((ScatterContentTuning) obj).SpawnInnerRange) &&
				object.Equals(DeSpawnOuterRange, ((ScatterContentTuning) obj).DeSpawnOuterRange) &&
				(RearRangeScale == ((ScatterContentTuning) obj).RearRangeScale);
		}

		/// <summary>
		/// This uses the same multiply-then-XOR chain as ScatterContentCategoryInfo, over four
		/// fields. The three QualityScalableFloat fields must be non-null, because their
		/// GetHashCode is called without a check.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SpawnOuterRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpawnInnerRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DeSpawnOuterRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RearRangeScale.GetHashCode();
			return hash;
		}

		protected float _RearRangeScale;
		/// <summary>
		/// The ranges are constructed up front so that hashing and field access work on a fresh
		/// instance.
		/// </summary>
		protected QualityScalableFloat _SpawnOuterRange = new QualityScalableFloat();
		protected QualityScalableFloat _SpawnInnerRange = new QualityScalableFloat();
		protected QualityScalableFloat _DeSpawnOuterRange = new QualityScalableFloat();
	}

	/// <summary>
	/// This class ties the ScatterContent pieces together. It holds a list of per-category
	/// settings, a single embedded tuning block and a debug integer, all with indexes 1 to 4 in
	/// declaration order.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x4C, "ScatterContent")] //ScatterContent
	public class ScatterContentManagerEntityData : EntityData
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC089, 0xC, null, false, 0)]
		public ScatterContentPlayerActivatorPolicy PlayerActivatorPolicy
		{
			get => _PlayerActivatorPolicy;
			set => _PlayerActivatorPolicy = value;
		}

		/// <summary>
		/// Each list element is a full ScatterContentCategoryInfo embedded by value, not a
		/// reference.
		/// </summary>
		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x41, 0x10, typeof(ScatterContentCategoryInfo), true, 0x29)]
		public List<ScatterContentCategoryInfo> CategoryInfo
		{
			get => _CategoryInfo;
			set => _CategoryInfo = value;
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x8029, 0x14, null, false, 0)]
		public ScatterContentTuning Tuning
		{
			get => _Tuning;
			set => _Tuning = value;
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0xC0FD, 0x48, null, false, 0)]
		public int DebugId
		{
			get => _DebugId;
			set => _DebugId = value;
		}


		protected ScatterContentPlayerActivatorPolicy _PlayerActivatorPolicy;
		protected List<ScatterContentCategoryInfo> _CategoryInfo = new List<ScatterContentCategoryInfo>();
		/// <summary>
		/// Tuning is non-null from construction, so callers can read its ranges without a null
		/// check unless null is assigned.
		/// </summary>
		protected ScatterContentTuning _Tuning = new ScatterContentTuning();
		protected int _DebugId;
	}

	/// <summary>
	/// The class holds only a list of category integers. No uniqueness or range check is made on
	/// them.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x10, "ScatterContent")] //ScatterContent
	public class ScatterContentMultiCategoryControllerEntityData : EntityData
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x41, 0xC, null, true, 0xC0FD)]
		public List<int> Categories
		{
			get => _Categories;
			set => _Categories = value;
		}

		protected List<int> _Categories = new List<int>();
	}

	/// <summary>
	/// ScatterSpawnData embeds this class by value. TuningOverride is declared second but carries
	/// index 2, while ShouldPersist, declared last, carries index 1.
	/// </summary>
	[EbxClassMetaAttribute(0x29, 4, 0xC, "ScatterContent")] //ScatterContent
	public class ScatterContentSettings
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0xC0FD, 0x0, null, false, 0)]
		public int Category
		{
			get => _Category;
			set => _Category = value;
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x35, 0x4, typeof(ScatterContentTuningOverride), false, 0)]
		public PointerRef TuningOverride
		{
			get => _TuningOverride;
			set => _TuningOverride = value;
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC0AD, 0x8, null, false, 0)]
		public bool ShouldPersist
		{
			get => _ShouldPersist;
			set => _ShouldPersist = value;
		}


		/// <summary>
		/// Category and ShouldPersist are compared by value, while TuningOverride is compared with
		/// the PointerRef == operator. As in the other Equals overrides, subclasses pass the type
		/// test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ScatterContentSettings))
			{
				return false;
			}
			return (Category == ((ScatterContentSettings) obj).Category) &&
				(TuningOverride == ((ScatterContentSettings) obj).TuningOverride) &&
				(ShouldPersist == ((ScatterContentSettings) obj).ShouldPersist);
		}

		/// <summary>
		/// This chains three fields with the same multiply-then-XOR pattern. Every field here is a
		/// value or a PointerRef, so no null field can be dereferenced.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Category.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TuningOverride.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShouldPersist.GetHashCode();
			return hash;
		}

		protected int _Category;
		protected PointerRef _TuningOverride;
		protected bool _ShouldPersist;
	}

	/// <summary>
	/// Categories and BlockAllCategoriesExceptListed are stored independently, and nothing here
	/// changes either one when the other changes. DisableRadius is declared first but carries index
	/// 2, while Enabled carries index 1.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x18, "ScatterContent")] //ScatterContent
	public class ScatterContentSpawnBlockerAreaEntityData : EntityData
	{
		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0xC13D, 0xC, null, false, 0)]
		public float DisableRadius
		{
			get => _DisableRadius;
			set => _DisableRadius = value;
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0x41, 0x10, null, true, 0xC0FD)]
		public List<int> Categories
		{
			get => _Categories;
			set => _Categories = value;
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC0AD, 0x14, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0xC0AD, 0x15, null, false, 0)]
		public bool BlockAllCategoriesExceptListed
		{
			get => _BlockAllCategoriesExceptListed;
			set => _BlockAllCategoriesExceptListed = value;
		}


		protected float _DisableRadius;
		/// <summary>
		/// The category list starts empty, not null.
		/// </summary>
		protected List<int> _Categories = new List<int>();
		protected bool _Enabled;
		protected bool _BlockAllCategoriesExceptListed;
	}

	/// <summary>
	/// The class adds a single float to EntityData. No sign or range check is made on
	/// CooldownDuration.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x10, "ScatterContent")] //ScatterContent
	public class ScatterContentSpawnBlockerEntityData : EntityData
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0xC13D, 0xC, null, false, 0)]
		public float CooldownDuration
		{
			get => _CooldownDuration;
			set => _CooldownDuration = value;
		}

		protected float _CooldownDuration;
	}

	/// <summary>
	/// The class embeds one ScatterContentSettings by value, so its category, tuning override and
	/// persist flag live inside this object.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 4, 0x14, "ScatterContent")] //ScatterContent
	public class ScatterContentSpawnData : ExtraSpawnData
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x29, 0x8, null, false, 0)]
		public ScatterContentSettings ScatterContentSettings
		{
			get => _ScatterContentSettings;
			set => _ScatterContentSettings = value;
		}

		/// <summary>
		/// The settings object is constructed up front, so ScatterContentSettings is non-null on a
		/// new instance unless null is assigned.
		/// </summary>
		protected ScatterContentSettings _ScatterContentSettings = new ScatterContentSettings();
	}

}
