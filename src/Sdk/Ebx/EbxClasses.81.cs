/*
 * Defines a batch of data classes that hold engine asset and entity settings. Each class stores
 * its values in protected backing fields behind plain get/set properties, with no validation or
 * side effects, and carries metadata attributes on the class and on each property.
 * FilteredParamDbMesh, FilteredParamDbModel, FilteredParamDbStaticState and FlangerNodeState
 * override Equals and GetHashCode, folding each field into an FNV-style running hash. The
 * remaining classes either add settings fields to a base class or add nothing at all. No static or
 * shared state exists, and no call order is required.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs an int priority with a MeshHandle and defines equality over both. Priority is compared
	/// by value and Handle by object identity.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 4, "WorldBase")]
	[GuidAttribute("5f566235-ff90-4ee7-337e-c7ba5548429d")]
	[HashAttribute(-1380651508)]
	public class FilteredParamDbMesh
	{
		/// <summary>
		/// Starts at 0 until a caller or loader assigns it.
		/// </summary>
		protected int _Priority;

		/// <summary>
		/// Every new instance gets its own freshly constructed handle. Because Equals compares
		/// handles through object casts, two instances built with new FilteredParamDbMesh() and the
		/// same Priority still compare unequal until they share one Handle object.
		/// </summary>
		protected MeshHandle _Handle = new MeshHandle();

		/// <summary>
		/// FieldIndexAttribute gives this property 1 and Handle 0, so the index does not follow
		/// declaration order. Code that orders fields by this attribute will put Handle first.
		/// </summary>
		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[HashAttribute(1530040155)]
		[EbxFieldMetaAttribute(34, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public MeshHandle Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}

		public override bool Equals(object obj)
		{
			// An `is` test already fails for null, so the null check only short-circuits. Any
			// object whose runtime type derives from FilteredParamDbMesh also passes.
			if (obj == null || !(obj is FilteredParamDbMesh))
			{
				return false;
			}
			FilteredParamDbMesh d = (FilteredParamDbMesh)obj;
			// The (object) casts bypass any == operator or Equals that MeshHandle defines. Only
			// the same handle object on both sides counts as equal, not two handles with equal
			// contents.
			return Priority == d.Priority && (object)Handle == (object)d.Handle;
		}

		public override int GetHashCode()
		{
			// Starts from Init*Prime, XORs in Priority's hash, multiplies by Prime, then XORs in
			// Handle's hash. With two fields that is ((Init*Prime) ^ h(Priority)) * Prime ^
			// h(Handle). Only the first product is wrapped in unchecked; the later multiplication
			// follows the project's overflow-checking setting.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Priority.GetHashCode()) * FNV1Hash.Prime) ^ Handle.GetHashCode();
		}
	}

	/// <summary>
	/// Same shape and equality rules as FilteredParamDbMesh, but the handle is a ModelHandle.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 4, "WorldBase")]
	[GuidAttribute("17d42788-eda3-383e-8e32-a7eddd256463")]
	[HashAttribute(-178636887)]
	public class FilteredParamDbModel
	{
		protected int _Priority;

		/// <summary>
		/// Each instance starts with its own ModelHandle object, so Equals treats two fresh
		/// instances as different.
		/// </summary>
		protected ModelHandle _Handle = new ModelHandle();

		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[HashAttribute(1530040155)]
		[EbxFieldMetaAttribute(34, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ModelHandle Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FilteredParamDbModel))
			{
				return false;
			}
			FilteredParamDbModel d = (FilteredParamDbModel)obj;
			// As in the mesh variant, Handle matches only when both sides hold the identical
			// object.
			return Priority == d.Priority && (object)Handle == (object)d.Handle;
		}

		public override int GetHashCode()
		{
			// Uses the same two-step FNV-style fold as the mesh variant, so equal Priority and the
			// same Handle object give equal hashes.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Priority.GetHashCode()) * FNV1Hash.Prime) ^ Handle.GetHashCode();
		}
	}

	/// <summary>
	/// Holds a source block handle, a list of key data used as a filter, and a byte flag. Its
	/// equality compares the list and the handle by reference.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "WorldBase")]
	[GuidAttribute("12f1e9cb-af9a-983e-0f03-b1fa13a1a5c1")]
	[HashAttribute(-713702720)]
	public class FilteredParamDbStaticState
	{
		/// <summary>
		/// Starts as an empty list, so callers can Add to Filter at once without creating one.
		/// </summary>
		protected List<ParamDbKeyData> _Filter = new List<ParamDbKeyData>();

		/// <summary>
		/// Defaults to 0. It is compared by value in Equals.
		/// </summary>
		protected byte _FieldFlagChanged0;

		protected ParamDbBlockHandle _SourceBlock = new ParamDbBlockHandle();

		/// <summary>
		/// The attribute passes typeof(ParamDbKeyData) and true, unlike the other fields here,
		/// which pass null and false.
		/// </summary>
		[HashAttribute(-1956402868)]
		[EbxFieldMetaAttribute(68, 0u, typeof(ParamDbKeyData), true, 16416)]
		[FieldIndexAttribute(1)]
		public List<ParamDbKeyData> Filter
		{
			get
			{
				return _Filter;
			}
			// Replaces the whole list reference. A caller still holding the old list keeps editing
			// a list this object no longer uses. Assigning null makes GetHashCode throw a
			// NullReferenceException, because it calls Filter.GetHashCode().
			set
			{
				_Filter = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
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

		[HashAttribute(806026980)]
		[EbxFieldMetaAttribute(34, 12u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ParamDbBlockHandle SourceBlock
		{
			get
			{
				return _SourceBlock;
			}
			set
			{
				_SourceBlock = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FilteredParamDbStaticState))
			{
				return false;
			}
			FilteredParamDbStaticState d = (FilteredParamDbStaticState)obj;
			// List<T> has no == overload, so Filter matches only when both objects share the same
			// list instance; two lists with identical entries differ. SourceBlock is compared by
			// identity through object casts.
			return Filter == d.Filter && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)SourceBlock == (object)d.SourceBlock;
		}

		public override int GetHashCode()
		{
			// Multiplication binds tighter than XOR, so the trailing `* Prime ^ SourceBlock` still
			// means (h * Prime) ^ h(SourceBlock). The fold is therefore the same per-field pattern
			// as the two-field classes, extended to three fields.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Filter.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SourceBlock.GetHashCode();
		}
	}

	/// <summary>
	/// Adds no members of its own; everything comes from Entity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("daccb576-01de-71a6-0964-edd471ce837e")]
	[HashAttribute(1293350796)]
	public class FilteredPlayerSourceEntity : Entity
	{
	}

	/// <summary>
	/// Carries six ranking and kit settings on top of EntityData. It overrides neither Equals nor
	/// GetHashCode, so comparisons use whatever EntityData provides.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "TORMETROGameModesShared")]
	[GuidAttribute("d9b3b67e-066e-e0e2-6fda-ded65277bc13")]
	[HashAttribute(-1824768110)]
	public class FilteredPlayerSourceEntityData : EntityData
	{
		/// <summary>
		/// The enum-typed fields start at their zero value until assigned.
		/// </summary>
		protected RankedRandomizationType _RandomizationType;

		protected RankedSortingType _SortType;

		protected int _KitYear;

		protected int _KitID;

		protected int _KitType;

		protected bool _RankPrimaryCharactersLast;

		/// <summary>
		/// The field indices run 1 to 6 in an order unrelated to declaration order.
		/// RandomizationType, declared first, carries 6.
		/// </summary>
		[HashAttribute(-592694859)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public RankedRandomizationType RandomizationType
		{
			get
			{
				return _RandomizationType;
			}
			set
			{
				_RandomizationType = value;
			}
		}

		[HashAttribute(-765858882)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public RankedSortingType SortType
		{
			get
			{
				return _SortType;
			}
			set
			{
				_SortType = value;
			}
		}

		/// <summary>
		/// The int setters accept any value, including negatives; nothing here checks a range.
		/// </summary>
		[HashAttribute(268488400)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int KitYear
		{
			get
			{
				return _KitYear;
			}
			set
			{
				_KitYear = value;
			}
		}

		[HashAttribute(1663940812)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int KitID
		{
			get
			{
				return _KitID;
			}
			set
			{
				_KitID = value;
			}
		}

		[HashAttribute(362472656)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int KitType
		{
			get
			{
				return _KitType;
			}
			set
			{
				_KitType = value;
			}
		}

		/// <summary>
		/// Defaults to false.
		/// </summary>
		[HashAttribute(-1547347942)]
		[EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool RankPrimaryCharactersLast
		{
			get
			{
				return _RankPrimaryCharactersLast;
			}
			set
			{
				_RankPrimaryCharactersLast = value;
			}
		}
	}

	/// <summary>
	/// Adds no members beyond Entity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("93e0fe3e-7412-0f71-dc8e-2ceac481510f")]
	[HashAttribute(1568199189)]
	public class FilterEffectActivatorEntity : Entity
	{
	}

	/// <summary>
	/// Adds no members beyond NodeStateData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "BTree")]
	[GuidAttribute("a61e4a0b-aed0-c4e8-3799-e744e5de3871")]
	[HashAttribute(-1764121818)]
	public class FilterNodeData : NodeStateData
	{
	}

	/// <summary>
	/// Adds a single Realm setting to EntityData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("3be7ea31-505e-da3a-ab3d-e206df14c5d9")]
	[HashAttribute(645054106)]
	public class FireEventEntityData : EntityData
	{
		protected Realm _Realm;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
	}

	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("fedc7e5a-9923-637a-f3d1-06ee3dab9377")]
	[HashAttribute(1555399095)]
	public class FirstPartyCaptureEntity : Entity
	{
	}

	/// <summary>
	/// Adds no members beyond CameraController.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("bbcf8fce-2eb8-9da8-27a1-1b97f027d8a8")]
	[HashAttribute(1513234063)]
	public class FirstPersonCameraController : CameraController
	{
	}

	/// <summary>
	/// Adds one boolean on top of CameraControllerData; it defaults to false.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
	[GuidAttribute("ca2f5398-aeff-4489-4f24-db4efc3fedf7")]
	[HashAttribute(-2096857348)]
	public class FirstPersonCameraControllerData : CameraControllerData
	{
		protected bool _IsFirstPerson;

		[HashAttribute(2003220366)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}
	}

	[EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
	[GuidAttribute("9a8d09a7-d97c-d918-37df-c0a52d9f6f71")]
	[HashAttribute(367813129)]
	public class FixedStreamTelemetryHookEntity : Entity
	{
	}

	/// <summary>
	/// Holds a reference to a stream, a Realm, a flag and three CString values. None of the fields
	/// has an initializer, so each keeps its type's default until set.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "TelemetryShared")]
	[GuidAttribute("e8625c75-9c8a-ab29-1ce7-cedbcf3391b2")]
	[HashAttribute(205401989)]
	public class FixedStreamTelemetryHookEntityData : EntityData
	{
		/// <summary>
		/// The referenced target type appears only in the property's attribute. The PointerRef
		/// field itself is not tied to FixedEventStreamData, so any reference can be stored.
		/// </summary>
		protected PointerRef _Stream;

		protected bool _HasTelemetrySdk3EventFields;

		protected Realm _Realm;

		/// <summary>
		/// The lowercase names subgrp, grp and mod are kept exactly as declared. Renaming the
		/// properties changes the names that reflection-based code would see.
		/// </summary>
		protected CString _subgrp;

		protected CString _grp;

		protected CString _mod;

		[HashAttribute(-2047394061)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CString subgrp
		{
			get
			{
				return _subgrp;
			}
			set
			{
				_subgrp = value;
			}
		}

		[HashAttribute(-500480728)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString grp
		{
			get
			{
				return _grp;
			}
			set
			{
				_grp = value;
			}
		}

		/// <summary>
		/// The attribute names FixedEventStreamData as the declared target type. The setter stores
		/// whatever PointerRef it receives without inspecting it.
		/// </summary>
		[HashAttribute(-287847895)]
		[EbxFieldMetaAttribute(49, 48u, typeof(FixedEventStreamData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Stream
		{
			get
			{
				return _Stream;
			}
			set
			{
				_Stream = value;
			}
		}

		[HashAttribute(-977599886)]
		[EbxFieldMetaAttribute(115, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString mod
		{
			get
			{
				return _mod;
			}
			set
			{
				_mod = value;
			}
		}

		/// <summary>
		/// The HashAttribute value here equals the one on FireEventEntityData.Realm, because both
		/// properties share the name Realm.
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[FieldIndexAttribute(1)]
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

		[HashAttribute(1446314914)]
		[EbxFieldMetaAttribute(16547, 68u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool HasTelemetrySdk3EventFields
		{
			get
			{
				return _HasTelemetrySdk3EventFields;
			}
			set
			{
				_HasTelemetrySdk3EventFields = value;
			}
		}
	}

	/// <summary>
	/// Adds a transaction mode and an autocommit flag to TelemetryStreamFormat.
	/// FixedTransactionalStreamFormat derives from it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "TelemetryShared")]
	[GuidAttribute("5ae966e0-5e0a-8ce5-8eb7-d780d9308a5d")]
	[HashAttribute(-290248742)]
	public class TransactionalTelemetryStreamFormat : TelemetryStreamFormat
	{
		protected TelemetryTransactionMode _TransactionMode;

		/// <summary>
		/// Defaults to false.
		/// </summary>
		protected bool _Autocommit;

		[HashAttribute(-185473135)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public TelemetryTransactionMode TransactionMode
		{
			get
			{
				return _TransactionMode;
			}
			set
			{
				_TransactionMode = value;
			}
		}

		[HashAttribute(-1780506720)]
		[EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool Autocommit
		{
			get
			{
				return _Autocommit;
			}
			set
			{
				_Autocommit = value;
			}
		}
	}

	/// <summary>
	/// Inherits TransactionMode and Autocommit and adds one reference. Its field index 3 continues
	/// after the base class's 1 and 2.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "TelemetryShared")]
	[GuidAttribute("9a1b9f86-3e9a-e719-36e9-1245416b5a03")]
	[HashAttribute(1047105533)]
	public class FixedTransactionalStreamFormat : TransactionalTelemetryStreamFormat
	{
		protected PointerRef _ReferenceRow;

		/// <summary>
		/// The attribute declares TelemetryTransactionData as the referenced type. The stored
		/// PointerRef is not checked against it.
		/// </summary>
		[HashAttribute(655216177)]
		[EbxFieldMetaAttribute(49, 40u, typeof(TelemetryTransactionData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ReferenceRow
		{
			get
			{
				return _ReferenceRow;
			}
			set
			{
				_ReferenceRow = value;
			}
		}
	}

	/// <summary>
	/// Describes a node with five ports, two float limits and a plugin reference. It defines no
	/// equality of its own.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "AudioLegacy")]
	[GuidAttribute("9ca3960c-8096-a316-c68f-9c14b756b09c")]
	[HashAttribute(-508150267)]
	public class FlangerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port field gets its own AudioGraphNodePort instance, so ports are never shared
		/// between fields or between nodes unless a setter assigns the same object.
		/// </summary>
		protected AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();

		protected AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		/// <summary>
		/// Both float limits default to 0.0. The setters accept any float, including negative
		/// values and NaN.
		/// </summary>
		protected float _MaxDelay;

		protected float _MaxModulationDepth;

		/// <summary>
		/// Starts with its own SoundGraphPluginRef instance.
		/// </summary>
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[HashAttribute(-469465060)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AudioGraphNodePort ModulationDepth
		{
			get
			{
				return _ModulationDepth;
			}
			set
			{
				_ModulationDepth = value;
			}
		}

		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[HashAttribute(1103172410)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public AudioGraphNodePort DelayTime
		{
			get
			{
				return _DelayTime;
			}
			set
			{
				_DelayTime = value;
			}
		}

		[HashAttribute(-506844149)]
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public AudioGraphNodePort ModulationFrequency
		{
			get
			{
				return _ModulationFrequency;
			}
			set
			{
				_ModulationFrequency = value;
			}
		}

		[HashAttribute(819489031)]
		[EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[HashAttribute(568620831)]
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float MaxDelay
		{
			get
			{
				return _MaxDelay;
			}
			set
			{
				_MaxDelay = value;
			}
		}

		[HashAttribute(2082304378)]
		[EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MaxModulationDepth
		{
			get
			{
				return _MaxModulationDepth;
			}
			set
			{
				_MaxModulationDepth = value;
			}
		}

		[HashAttribute(1504452611)]
		[EbxFieldMetaAttribute(16418, 72u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				_Plugin = value;
			}
		}
	}

	/// <summary>
	/// Holds running state for a flanger as plain fields. Its Equals and GetHashCode cover all ten
	/// fields.
	/// </summary>
	[EbxClassMetaAttribute(16418, 8, 48, "AudioCore")]
	[GuidAttribute("89c34332-198a-0972-6dab-cfa9dc392b67")]
	[HashAttribute(1556328397)]
	public class FlangerNodeState
	{
		/// <summary>
		/// Stored as a raw 64-bit value and compared numerically in Equals.
		/// </summary>
		protected ulong _InterpolatingDelayLineKernel;

		protected float _PreviousDelay;

		protected float _LargestDelayCurrentFeedback;

		protected float _LargestDelayCurrent;

		protected float _PreviousFeedback;

		/// <summary>
		/// Unsigned, so it cannot hold a negative count; a caller subtracting past zero in
		/// unchecked code wraps to a large value.
		/// </summary>
		protected uint _RemainingDecaySampleCount;

		protected float _DelayMax;

		protected float _PreviousModulationFrequency;

		/// <summary>
		/// The two enum-typed fields start at their zero value.
		/// </summary>
		protected InterpolatingDelayLineFeedbackMode _FeedbackMode;

		protected AudioSignalFormat _SignalFormat;

		[HashAttribute(-1585567276)]
		[EbxFieldMetaAttribute(16675, 0u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public ulong InterpolatingDelayLineKernel
		{
			get
			{
				return _InterpolatingDelayLineKernel;
			}
			set
			{
				_InterpolatingDelayLineKernel = value;
			}
		}

		[HashAttribute(-614728757)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float PreviousDelay
		{
			get
			{
				return _PreviousDelay;
			}
			set
			{
				_PreviousDelay = value;
			}
		}

		[HashAttribute(414738555)]
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float LargestDelayCurrentFeedback
		{
			get
			{
				return _LargestDelayCurrentFeedback;
			}
			set
			{
				_LargestDelayCurrentFeedback = value;
			}
		}

		[HashAttribute(425043124)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float LargestDelayCurrent
		{
			get
			{
				return _LargestDelayCurrent;
			}
			set
			{
				_LargestDelayCurrent = value;
			}
		}

		[HashAttribute(227323331)]
		[EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float PreviousFeedback
		{
			get
			{
				return _PreviousFeedback;
			}
			set
			{
				_PreviousFeedback = value;
			}
		}

		[HashAttribute(1091602630)]
		[EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public uint RemainingDecaySampleCount
		{
			get
			{
				return _RemainingDecaySampleCount;
			}
			set
			{
				_RemainingDecaySampleCount = value;
			}
		}

		[HashAttribute(729932666)]
		[EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float DelayMax
		{
			get
			{
				return _DelayMax;
			}
			set
			{
				_DelayMax = value;
			}
		}

		[HashAttribute(1063417831)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float PreviousModulationFrequency
		{
			get
			{
				return _PreviousModulationFrequency;
			}
			set
			{
				_PreviousModulationFrequency = value;
			}
		}

		[HashAttribute(1185115820)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public InterpolatingDelayLineFeedbackMode FeedbackMode
		{
			get
			{
				return _FeedbackMode;
			}
			set
			{
				_FeedbackMode = value;
			}
		}

		[HashAttribute(644500752)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public AudioSignalFormat SignalFormat
		{
			get
			{
				return _SignalFormat;
			}
			set
			{
				_SignalFormat = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FlangerNodeState))
			{
				return false;
			}
			FlangerNodeState d = (FlangerNodeState)obj;
			// Every field is compared with ==. If any float field holds NaN, Equals returns false
			// even when an instance is compared with itself, because NaN == NaN is false.
			return InterpolatingDelayLineKernel == d.InterpolatingDelayLineKernel && PreviousDelay == d.PreviousDelay && LargestDelayCurrentFeedback == d.LargestDelayCurrentFeedback && LargestDelayCurrent == d.LargestDelayCurrent && PreviousFeedback == d.PreviousFeedback && RemainingDecaySampleCount == d.RemainingDecaySampleCount && DelayMax == d.DelayMax && PreviousModulationFrequency == d.PreviousModulationFrequency && FeedbackMode == d.FeedbackMode && SignalFormat == d.SignalFormat;
		}

		public override int GetHashCode()
		{
			// Applies the same fold to all ten fields in declaration order: multiply by Prime,
			// then XOR the next field's hash. Reordering the terms changes the hash value but not
			// which instances Equals considers equal.
			return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InterpolatingDelayLineKernel.GetHashCode()) * FNV1Hash.Prime ^ PreviousDelay.GetHashCode()) * FNV1Hash.Prime ^ LargestDelayCurrentFeedback.GetHashCode()) * FNV1Hash.Prime ^ LargestDelayCurrent.GetHashCode()) * FNV1Hash.Prime ^ PreviousFeedback.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ DelayMax.GetHashCode()) * FNV1Hash.Prime ^ PreviousModulationFrequency.GetHashCode()) * FNV1Hash.Prime ^ FeedbackMode.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode();
		}
	}

	/// <summary>
	/// Adds one reference to EmitterDocument, declared against EmitterTemplateData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Emitter")]
	[GuidAttribute("3e50e73a-a31f-57f8-2d74-ad4c4a7d5400")]
	[HashAttribute(723946644)]
	public class FlatEmitterDocument : EmitterDocument
	{
		protected PointerRef _TemplateData;

		[HashAttribute(1453851687)]
		[EbxFieldMetaAttribute(49, 32u, typeof(EmitterTemplateData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef TemplateData
		{
			get
			{
				return _TemplateData;
			}
			set
			{
				_TemplateData = value;
			}
		}
	}

	/// <summary>
	/// Adds a reverb curve reference, a reverb gain, two angles and a world-alignment flag to
	/// OutputNodeConfigData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 88, "AudioLegacy")]
	[GuidAttribute("ceaddff6-61fb-47bb-bd4d-db320009435d")]
	[HashAttribute(-1160449769)]
	public class FlatOutputNodeConfigData : OutputNodeConfigData
	{
		protected PointerRef _ReverbAttenuationCurve;

		protected float _ReverbGain;

		protected float _WorldAngle;

		protected float _Angle;

		protected bool _IsWorldAligned;

		/// <summary>
		/// The field indices on this class run from 12 to 16 in an order unrelated to declaration
		/// order. ReverbAttenuationCurve, declared first, carries 15.
		/// </summary>
		[HashAttribute(290230230)]
		[EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef ReverbAttenuationCurve
		{
			get
			{
				return _ReverbAttenuationCurve;
			}
			set
			{
				_ReverbAttenuationCurve = value;
			}
		}

		/// <summary>
		/// The gain and both angles default to 0.0, and the setters apply no range or unit
		/// conversion.
		/// </summary>
		[HashAttribute(-1448985812)]
		[EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float ReverbGain
		{
			get
			{
				return _ReverbGain;
			}
			set
			{
				_ReverbGain = value;
			}
		}

		[HashAttribute(95728055)]
		[EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float WorldAngle
		{
			get
			{
				return _WorldAngle;
			}
			set
			{
				_WorldAngle = value;
			}
		}

		[HashAttribute(-606814548)]
		[EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		/// <summary>
		/// Defaults to false. Like every property here, it stores the value directly with no effect
		/// on the angle fields.
		/// </summary>
		[HashAttribute(-1829515465)]
		[EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool IsWorldAligned
		{
			get
			{
				return _IsWorldAligned;
			}
			set
			{
				_IsWorldAligned = value;
			}
		}
	}
}
