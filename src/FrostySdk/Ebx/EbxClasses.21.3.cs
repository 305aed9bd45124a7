/*
 * Declares editor-side classes for EBX data. Each class carries an EbxClassMeta attribute, and
 * each property carries EbxFieldMeta and FieldIndex attributes. Properties are plain get/set
 * wrappers over protected backing fields, with no validation and no coupling between fields.
 * SkillUnlockData and SoundBankHashEntry override Equals and GetHashCode so that they compare by
 * content. The DataContainer subclasses expose a computed __Id whose getter falls back to a name
 * built from the runtime type, and SoundBehavior keeps an instance guid that changes only through
 * SetInstanceGuid.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;


namespace FrostySdk.Ebx
{
	#region -- Classes --
	/// <summary>
	/// FieldIndex values here do not follow declaration order: IsDetonator carries 9 and PrimerType
	/// carries 10, so reordering the properties in source says nothing about the index sequence.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		56, 
		"Contact"
	)]
	public class SkillUI : UIIconSelectorChildItem
	{
		protected PointerRef _Evolution;
		protected int _PrimerType;
		protected bool _IsDetonator;

		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString Description { get { return _Description; } set { _Description = value; } }
		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString StatDescription { get { return _StatDescription; } set { _StatDescription = value; } }
		/// <summary>
		/// Evolution is stored as a PointerRef, and its attribute names Skill as the referenced
		/// type.
		/// </summary>
		[EbxFieldMeta(53, 40, typeof(Skill), false, 0)]
		[FieldIndex(8)]
		public PointerRef Evolution { get { return _Evolution; } set { _Evolution = value; } }
		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(10)]
		public int PrimerType { get { return _PrimerType; } set { _PrimerType = value; } }
		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(9)]
		public bool IsDetonator { get { return _IsDetonator; } set { _IsDetonator = value; } }

		protected CString _Description = default;
		protected CString _StatDescription = default;
	}

	/// <summary>
	/// Four integers that together identify one unlock entry. The class is compared by value rather
	/// than by reference.
	/// </summary>
	[EbxClassMeta(
		32809, 
		4, 
		16, 
		"Contact"
	)]
	public class SkillUnlockData 
	{
		protected int _SkillGroupIndex;
		protected int _SkillLineIndex;
		protected int _Rank;
		protected int _SkillGroupTypeId;

		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int SkillGroupIndex { get { return _SkillGroupIndex; } set { _SkillGroupIndex = value; } }
		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int SkillLineIndex { get { return _SkillLineIndex; } set { _SkillLineIndex = value; } }
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(2)]
		public int Rank { get { return _Rank; } set { _Rank = value; } }
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int SkillGroupTypeId { get { return _SkillGroupTypeId; } set { _SkillGroupTypeId = value; } }

		/// <summary>
		/// Returns false for null or for any object that fails the `is SkillUnlockData` test, so a
		/// subclass instance still passes. Otherwise it returns true only when all four ints match,
		/// so two separately built entries with the same indices, rank and type id are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillUnlockData))
				return false;

			SkillUnlockData o = (SkillUnlockData)obj;
			return 
				SkillGroupIndex.Equals(o.SkillGroupIndex) &&
				SkillLineIndex.Equals(o.SkillLineIndex) &&
				Rank.Equals(o.Rank) &&
				SkillGroupTypeId.Equals(o.SkillGroupTypeId);
		}

		/// <summary>
		/// Folds in the same four fields that Equals compares, in a fixed order, so equal entries
		/// always hash alike. Each step multiplies the running value by FNV1Hash.Prime and XORs in
		/// the next field's hash. For fields (1,2,3,4) the result is ((((Init*P)^1)*P^2)*P^3)*P^4,
		/// because int.GetHashCode gives each value itself. Swapping two fields' values usually
		/// changes the result. The fields are settable, so changing one after the object is used as
		/// a dictionary or set key leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SkillGroupIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkillLineIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rank.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkillGroupTypeId.GetHashCode();
			return hash;
		}

	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"Cinebot"
	)]
	public class SlaveController : CinebotController
	{
	}

	/// <summary>
	/// Each UseSlave* flag is its own stored bool, and the FieldIndex numbers interleave the flags
	/// with the overrides: UseSlaveNearPlane 7, NearPlaneOverride 8, UseSlaveFarPlane 9,
	/// FarPlaneOverride 10, UseSlaveTimeScale 11. Setting an override value never touches its
	/// matching flag.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		56, 
		"Cinebot"
	)]
	public class SlaveControllerData : CinebotControllerData
	{
		protected float _NearPlaneOverride;
		protected float _FarPlaneOverride;
		protected SlaveControllerFocus _FocusType;
		protected float _FocalPlaneOffset;
		protected float _FocusDistance;
		protected float _FStop;
		protected float _MinimumNearBlur;
		protected bool _UseSlaveTransform;
		protected bool _UseSlaveFov;
		protected bool _UseSlaveAnchorPosition;
		protected bool _UseSlaveLookatPosition;
		protected bool _UseSlaveNearPlane;
		protected bool _UseSlaveFarPlane;
		protected bool _UseSlaveTimeScale;

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(8)]
		public float NearPlaneOverride { get { return _NearPlaneOverride; } set { _NearPlaneOverride = value; } }
		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(10)]
		public float FarPlaneOverride { get { return _FarPlaneOverride; } set { _FarPlaneOverride = value; } }
		[EbxFieldMeta(49289, 28, null, false, 0)]
		[FieldIndex(12)]
		public SlaveControllerFocus FocusType { get { return _FocusType; } set { _FocusType = value; } }
		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(13)]
		public float FocalPlaneOffset { get { return _FocalPlaneOffset; } set { _FocalPlaneOffset = value; } }
		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(14)]
		public float FocusDistance { get { return _FocusDistance; } set { _FocusDistance = value; } }
		[EbxFieldMeta(49469, 40, null, false, 0)]
		[FieldIndex(15)]
		public float FStop { get { return _FStop; } set { _FStop = value; } }
		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(16)]
		public float MinimumNearBlur { get { return _MinimumNearBlur; } set { _MinimumNearBlur = value; } }
		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(3)]
		public bool UseSlaveTransform { get { return _UseSlaveTransform; } set { _UseSlaveTransform = value; } }
		[EbxFieldMeta(49325, 49, null, false, 0)]
		[FieldIndex(4)]
		public bool UseSlaveFov { get { return _UseSlaveFov; } set { _UseSlaveFov = value; } }
		[EbxFieldMeta(49325, 50, null, false, 0)]
		[FieldIndex(5)]
		public bool UseSlaveAnchorPosition { get { return _UseSlaveAnchorPosition; } set { _UseSlaveAnchorPosition = value; } }
		[EbxFieldMeta(49325, 51, null, false, 0)]
		[FieldIndex(6)]
		public bool UseSlaveLookatPosition { get { return _UseSlaveLookatPosition; } set { _UseSlaveLookatPosition = value; } }
		[EbxFieldMeta(49325, 52, null, false, 0)]
		[FieldIndex(7)]
		public bool UseSlaveNearPlane { get { return _UseSlaveNearPlane; } set { _UseSlaveNearPlane = value; } }
		[EbxFieldMeta(49325, 53, null, false, 0)]
		[FieldIndex(9)]
		public bool UseSlaveFarPlane { get { return _UseSlaveFarPlane; } set { _UseSlaveFarPlane = value; } }
		[EbxFieldMeta(49325, 54, null, false, 0)]
		[FieldIndex(11)]
		public bool UseSlaveTimeScale { get { return _UseSlaveTimeScale; } set { _UseSlaveTimeScale = value; } }
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"Contact"
	)]
	public class SliderItemDataProviderEntity : Entity
	{
	}

	/// <summary>
	/// Minimum, Maximum, Default and Interval are stored independently. Nothing here clamps Default
	/// into the range or checks that Minimum is at most Maximum, so code that needs a consistent
	/// slider has to set them together.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		40, 
		"Contact"
	)]
	public class SliderItemUIData : UIBaseSelectorChildItem
	{
		protected uint _SliderId;
		protected float _Maximum;
		protected float _Minimum;
		protected float _Default;
		protected float _Interval;
		protected bool _DisplayValue;

		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(3)]
		public uint SliderId { get { return _SliderId; } set { _SliderId = value; } }
		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(4)]
		public float Maximum { get { return _Maximum; } set { _Maximum = value; } }
		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(5)]
		public float Minimum { get { return _Minimum; } set { _Minimum = value; } }
		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(6)]
		public float Default { get { return _Default; } set { _Default = value; } }
		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(7)]
		public float Interval { get { return _Interval; } set { _Interval = value; } }
		[EbxFieldMeta(49325, 36, null, false, 0)]
		[FieldIndex(8)]
		public bool DisplayValue { get { return _DisplayValue; } set { _DisplayValue = value; } }
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"Contact"
	)]
	public class SliderSelectorDataProviderEntity : Entity
	{
	}

	/// <summary>
	/// Has no members of its own; only the class-level attribute describes it, and the same holds
	/// for the other empty message classes below.
	/// </summary>
	[EbxClassMeta(
		32809, 
		8, 
		0, 
		"Contact"
	)]
	public class SliderSelectorSetMessage 
	{
	}

	[EbxClassMeta(
		32809, 
		8, 
		0, 
		"Contact"
	)]
	public class SliderSelectorUpdateMessage 
	{
	}


	/// <summary>
	/// Holds a list of references to SliderItemUIData entries, plus the computed identifier shared
	/// by the DataContainer classes in this document.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		16, 
		"Contact"
	)]
	public class SliderUIData : DataContainer
	{
		/// <summary>
		/// Getter and setter are asymmetric. The setter stores the raw value in __id, while the
		/// getter goes through GetId, so assigning an empty value and reading it back yields the
		/// fallback type name.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Backed by a list created at construction, so it is non-null until a caller assigns null
		/// through the setter.
		/// </summary>
		[EbxFieldMeta(65, 8, typeof(SliderItemUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> SliderUIItems { get { return _SliderUIItems; } set { _SliderUIItems = value; } }


		/// <summary>
		/// Returns the stored __id when it is not equal to the empty string; otherwise it builds a
		/// name from the runtime type. With DisplayModuleInClassId set and an attribute namespace
		/// of "Contact", an unnamed SliderUIData reads "Contact.SliderUIData". With the flag off,
		/// or when the attribute is missing or its namespace is empty, it reads "SliderUIData".
		/// GetType() reports the runtime type, so a subclass shows its own name, and the method is
		/// virtual so a subclass can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The attribute lookup runs again on every read of __Id; nothing is cached.
					EbxClassMetaAttribute ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ca != null && ca.Namespace != "")
						return ca.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;
		}

		protected CString __id = default;
		protected List<PointerRef> _SliderUIItems = new List<PointerRef>() ;
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"Cinebot"
	)]
	public class SnapToRoadController : CinebotController
	{
	}

	/// <summary>
	/// DampingFactor is stored exactly as assigned; no range is enforced here.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		24, 
		"Cinebot"
	)]
	public class SnapToRoadControllerData : CinebotControllerData
	{
		protected float _DampingFactor;

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float DampingFactor { get { return _DampingFactor; } set { _DampingFactor = value; } }
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"Contact"
	)]
	public class SocketAttachmentComponent : EffectAttachmentComponent
	{
	}

	[EbxClassMeta(
		53, 
		8, 
		16, 
		"Contact"
	)]
	public class SoldierEntityProvider : EntityProvider
	{
		protected int _SoldierDebugId;

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int SoldierDebugId { get { return _SoldierDebugId; } set { _SoldierDebugId = value; } }
	}

	[EbxClassMeta(
		32809, 
		8, 
		0, 
		"SoldierShared"
	)]
	public class SoldierToComponentsInitializedMessage 
	{
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"GameClient"
	)]
	public class SoundAreaHelperEntity : Entity
	{
	}

	/// <summary>
	/// Each of the seven values has a matching Has* bool, and FieldIndex pairs them
	/// value-then-flag. EnableOnCreation 1 goes with HasEnableOnCreation 2, Perimeter 3 with
	/// HasPerimeter 4, and so on up to MinimumAmplitudeAfterPriority 13 with 14. The setters never
	/// update the flags, so assigning Perimeter leaves HasPerimeter as it was.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		48, 
		"GameShared"
	)]
	public class SoundAreaHelperEntityDataTemplate : Template
	{
		protected float _Perimeter;
		protected SoundAreaHelperCurveType _AmplitudeCurveType;
		protected int _PriorityGroup;
		protected uint _Priority;
		protected float _MinimumAmplitudeAfterPriority;
		protected bool _EnableOnCreation;
		protected bool _HasEnableOnCreation;
		protected bool _HasPerimeter;
		protected bool _HasAmplitudeCurveType;
		protected bool _HasAmplitudeCurve;
		protected bool _HasPriorityGroup;
		protected bool _HasPriority;
		protected bool _HasMinimumAmplitudeAfterPriority;

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(3)]
		public float Perimeter { get { return _Perimeter; } set { _Perimeter = value; } }
		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(5)]
		public SoundAreaHelperCurveType AmplitudeCurveType { get { return _AmplitudeCurveType; } set { _AmplitudeCurveType = value; } }
		/// <summary>
		/// AmplitudeCurve is the only non-scalar value here; its backing field is initialised below
		/// rather than left at default.
		/// </summary>
		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(7)]
		public AudioCurve AmplitudeCurve { get { return _AmplitudeCurve; } set { _AmplitudeCurve = value; } }
		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(9)]
		public int PriorityGroup { get { return _PriorityGroup; } set { _PriorityGroup = value; } }
		[EbxFieldMeta(49421, 32, null, false, 0)]
		[FieldIndex(11)]
		public uint Priority { get { return _Priority; } set { _Priority = value; } }
		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(13)]
		public float MinimumAmplitudeAfterPriority { get { return _MinimumAmplitudeAfterPriority; } set { _MinimumAmplitudeAfterPriority = value; } }
		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableOnCreation { get { return _EnableOnCreation; } set { _EnableOnCreation = value; } }
		[EbxFieldMeta(49325, 41, null, false, 0)]
		[FieldIndex(2)]
		public bool HasEnableOnCreation { get { return _HasEnableOnCreation; } set { _HasEnableOnCreation = value; } }
		[EbxFieldMeta(49325, 42, null, false, 0)]
		[FieldIndex(4)]
		public bool HasPerimeter { get { return _HasPerimeter; } set { _HasPerimeter = value; } }
		[EbxFieldMeta(49325, 43, null, false, 0)]
		[FieldIndex(6)]
		public bool HasAmplitudeCurveType { get { return _HasAmplitudeCurveType; } set { _HasAmplitudeCurveType = value; } }
		[EbxFieldMeta(49325, 44, null, false, 0)]
		[FieldIndex(8)]
		public bool HasAmplitudeCurve { get { return _HasAmplitudeCurve; } set { _HasAmplitudeCurve = value; } }
		[EbxFieldMeta(49325, 45, null, false, 0)]
		[FieldIndex(10)]
		public bool HasPriorityGroup { get { return _HasPriorityGroup; } set { _HasPriorityGroup = value; } }
		[EbxFieldMeta(49325, 46, null, false, 0)]
		[FieldIndex(12)]
		public bool HasPriority { get { return _HasPriority; } set { _HasPriority = value; } }
		[EbxFieldMeta(49325, 47, null, false, 0)]
		[FieldIndex(14)]
		public bool HasMinimumAmplitudeAfterPriority { get { return _HasMinimumAmplitudeAfterPriority; } set { _HasMinimumAmplitudeAfterPriority = value; } }

		/// <summary>
		/// Each template gets its own AudioCurve instance, so two templates share one curve object
		/// only if the setter assigns the same one to both.
		/// </summary>
		protected AudioCurve _AmplitudeCurve = new AudioCurve();
	}

	/// <summary>
	/// Pairs one reference to a SoundWaveAsset with a list of index tables. The list starts empty
	/// rather than null.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		24, 
		"VoiceOver"
	)]
	public class SoundBankAsset : Asset
	{
		protected PointerRef _Wave;

		[EbxFieldMeta(53, 12, typeof(SoundWaveAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Wave { get { return _Wave; } set { _Wave = value; } }
		[EbxFieldMeta(65, 16, typeof(SoundWaveIndexTable), true, 41)]
		[FieldIndex(2)]
		public List<SoundWaveIndexTable> WaveIndices { get { return _WaveIndices; } set { _WaveIndices = value; } }

		protected List<SoundWaveIndexTable> _WaveIndices = new List<SoundWaveIndexTable>() ;
	}

	/// <summary>
	/// A hash/index pair compared by value, in the same way as SkillUnlockData.
	/// </summary>
	[EbxClassMeta(
		32809, 
		4, 
		8, 
		"VoiceOver"
	)]
	public class SoundBankHashEntry 
	{
		protected uint _Hash;
		protected uint _Index;

		[EbxFieldMeta(49421, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint Hash { get { return _Hash; } set { _Hash = value; } }
		[EbxFieldMeta(49421, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint Index { get { return _Index; } set { _Index = value; } }

		/// <summary>
		/// Two entries are equal only when both Hash and Index match. For example, (Hash 5, Index
		/// 1) and (Hash 1, Index 5) are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundBankHashEntry))
				return false;

			SoundBankHashEntry o = (SoundBankHashEntry)obj;
			return 
				Hash.Equals(o.Hash) &&
				Index.Equals(o.Index);
		}

		/// <summary>
		/// Uses the same multiply-then-XOR folding as SkillUnlockData, over two fields. Hash goes
		/// in first, so swapping the two values usually gives a different result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Hash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Holds a language and its list of SoundBankHashEntry pairs. Because those entries override
	/// Equals, List.Contains and IndexOf on IndexTable match by content, not only by the same
	/// instance.
	/// </summary>
	[EbxClassMeta(
		53, 
		8, 
		16, 
		"VoiceOver"
	)]
	public class SoundBankIndexTable : DataContainer
	{
		protected LanguageFormat _Language;

		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public LanguageFormat Language { get { return _Language; } set { _Language = value; } }
		[EbxFieldMeta(65, 12, typeof(SoundBankHashEntry), true, 32809)]
		[FieldIndex(1)]
		public List<SoundBankHashEntry> IndexTable { get { return _IndexTable; } set { _IndexTable = value; } }


		/// <summary>
		/// Follows the same fallback rule as SliderUIData.GetId. With the flag set and namespace
		/// "VoiceOver", an unnamed table reads "VoiceOver.SoundBankIndexTable".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ca != null && ca.Namespace != "")
						return ca.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;
		}

		protected CString __id = default;
		protected List<SoundBankHashEntry> _IndexTable = new List<SoundBankHashEntry>() ;
	}

	/// <summary>
	/// Has no base class and no data fields; its only state is the instance guid in __Guid, which
	/// SoundEmitterBehavior inherits.
	/// </summary>
	[EbxClassMeta(
		53, 
		4, 
		0, 
		"BWAudio"
	)]
	public class SoundBehavior 
	{ 
		/// <summary>
		/// This property has only a getter, so editing the guid has to go through SetInstanceGuid.
		/// The property and GetInstanceGuid return the same field.
		/// </summary>
		[EbxFieldMeta(24918, 1, null, false, 0), DisplayName("Guid"), Category("Annotations"), IsTransient, IsReadOnly, Editor("Struct"), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }
		
		public AssetClassGuid GetInstanceGuid() 
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the stored guid unconditionally, with no comparison against the old value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) 
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}

	[EbxClassMeta(
		53, 
		8, 
		16, 
		"BWAudio"
	)]
	public class SoundBehaviorDataSettings : DataContainer
	{
		protected QualityLevel _QualityLevel;

		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public QualityLevel QualityLevel { get { return _QualityLevel; } set { _QualityLevel = value; } }


		/// <summary>
		/// Follows the same fallback rule as the other GetId methods here. An unnamed instance
		/// reads "SoundBehaviorDataSettings", or "BWAudio.SoundBehaviorDataSettings" when
		/// DisplayModuleInClassId is set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ca != null && ca.Namespace != "")
						return ca.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;
		}

		protected CString __id = default;
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"BWAudio"
	)]
	public class SoundBehaviorEntity : Entity
	{
	}

	[EbxClassMeta(
		53, 
		4, 
		0, 
		"BWAudio"
	)]
	public class SoundEmitterBehavior : SoundBehavior
	{
	}

	#endregion
}
