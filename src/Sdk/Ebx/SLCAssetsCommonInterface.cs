/*
 * Declares data-only asset, tag and message types. Each class pairs public properties with
 * protected backing fields and carries attributes (class meta, GUIDs, hashes, per-field meta and
 * FieldIndex) that describe it to metadata-driven code outside these types. PointerRef properties
 * hold references to other assets, with a type given in each EbxFieldMeta, so several classes
 * chain to one another through these references. SlicedTextureBorder and SnapAssetDetails override
 * Equals and GetHashCode to compare by value over all their fields. SlcVariation is the only class
 * that computes a value: it builds a fallback id from its runtime type, its class metadata and a
 * global flag read on each call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds seven PointerRef references, each declared in EbxFieldMeta with AssetListAsset as its
	/// type; the class declares no methods of its own.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationTORMETRODataCodeGen")]
	[Guid("372ab35b-c240-b257-f910-027ec40906cb")]
	[TypeInfoGuid("b257c240-10f9-7e02-c409-06cbdc08c467")]
	[Hash(-218971409)]
	public class SLCAssetsCommonInterface : AntAsset
	{
		[Hash(1015673733)]
		[EbxFieldMeta(49, 40, typeof(AssetListAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef StewardIdleController { get { return _StewardIdleController; } set { _StewardIdleController = value; } }
		protected PointerRef _StewardIdleController;

		[Hash(-241052735)]
		[EbxFieldMeta(49, 48, typeof(AssetListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef PoliceIdleController { get { return _PoliceIdleController; } set { _PoliceIdleController = value; } }
		protected PointerRef _PoliceIdleController;

		[Hash(1227544288)]
		[EbxFieldMeta(49, 56, typeof(AssetListAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef SteadyCamIdleController { get { return _SteadyCamIdleController; } set { _SteadyCamIdleController = value; } }
		protected PointerRef _SteadyCamIdleController;

		[Hash(-767359995)]
		[EbxFieldMeta(49, 64, typeof(AssetListAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef BallBoyIdleController { get { return _BallBoyIdleController; } set { _BallBoyIdleController = value; } }
		protected PointerRef _BallBoyIdleController;

		[Hash(-1043601433)]
		[EbxFieldMeta(49, 72, typeof(AssetListAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef PhotographerIdleController { get { return _PhotographerIdleController; } set { _PhotographerIdleController = value; } }
		protected PointerRef _PhotographerIdleController;

		[Hash(-539533970)]
		[EbxFieldMeta(49, 80, typeof(AssetListAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ShoulderCamIdleController { get { return _ShoulderCamIdleController; } set { _ShoulderCamIdleController = value; } }
		protected PointerRef _ShoulderCamIdleController;

		[Hash(339903490)]
		[EbxFieldMeta(49, 88, typeof(AssetListAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef PhotographerMonoIdleController { get { return _PhotographerMonoIdleController; } set { _PhotographerMonoIdleController = value; } }
		protected PointerRef _PhotographerMonoIdleController;
	}

	/// <summary>
	/// Groups references to an SLCAssetsCommonInterface, an AntAsset, a BankPointerAsset and a
	/// ProxyBankAsset, so an asset of this class reaches the seven controller references above
	/// through Common.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen")]
	[Guid("9e858c73-b447-62ad-d9bc-a98a5cd413df")]
	[TypeInfoGuid("62adb447-bcd9-8aa9-5cd4-13dfaa57f63d")]
	[Hash(-1057016731)]
	public class SLCAssetsInterface : AntAsset
	{
		[Hash(-859660964)]
		[EbxFieldMeta(49, 40, typeof(SLCAssetsCommonInterface), false, 0)]
		[FieldIndex(1)]
		public PointerRef Common { get { return _Common; } set { _Common = value; } }
		protected PointerRef _Common;

		[Hash(-75495406)]
		[EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef StaffAIAssets { get { return _StaffAIAssets; } set { _StaffAIAssets = value; } }
		protected PointerRef _StaffAIAssets;

		[Hash(90930069)]
		[EbxFieldMeta(49, 56, typeof(BankPointerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef SLCProxyBankPtr { get { return _SLCProxyBankPtr; } set { _SLCProxyBankPtr = value; } }
		protected PointerRef _SLCProxyBankPtr;

		[Hash(-1288242112)]
		[EbxFieldMeta(49, 64, typeof(ProxyBankAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SLCProxyBank { get { return _SLCProxyBank; } set { _SLCProxyBank = value; } }
		protected PointerRef _SLCProxyBank;
	}

	/// <summary>
	/// A DataContainer with a settings reference, a TormetroSlcTypeList value and an annotation id;
	/// its id getter computes a value rather than only returning a field.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroCrowdShared")]
	[Guid("862592d8-bb03-d78b-89f3-5f056e72bd77")]
	[TypeInfoGuid("d78bbb03-f389-055f-6e72-bd7744898998")]
	[Hash(972032173)]
	public class SlcVariation : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;

		[Hash(-1104765385)]
		[EbxFieldMeta(49, 24, typeof(CrowdVariationSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef SlcVariationSettings { get { return _SlcVariationSettings; } set { _SlcVariationSettings = value; } }
		protected PointerRef _SlcVariationSettings;

		/// <summary>
		/// SlcType has FieldIndex 0 although it is declared after SlcVariationSettings (index 1),
		/// so declaration order is not field order here.
		/// </summary>
		[Hash(1933889503)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(0)]
		public TormetroSlcTypeList SlcType { get { return _SlcType; } set { _SlcType = value; } }
		protected TormetroSlcTypeList _SlcType;

		/// <summary>
		/// Virtual, so a subclass can replace how the id is derived. Both fallback branches call
		/// GetType(), so the name comes from the runtime type: an instance of a derived class
		/// reports that class's name, not SlcVariation.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty stored id triggers the fallback; any other stored value is returned as
			// is.
			if (__id == "")
			{
				// With the global flag on, the id is qualified by the Namespace string of the
				// EbxClassMeta attribute. For this class that gives
				// "TormetroCrowdShared.SlcVariation"; with the flag off it is just "SlcVariation".
				if( GlobalAttributes.DisplayModuleInClassId )
				{
					// The flag is read on every call rather than cached, so switching it changes
					// the ids reported from then on.
					EbxClassMetaAttribute ebxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name below, the same result as having the flag off.
					if( ebxAttr != null && ebxAttr.Namespace != "" )
					{
						return ebxAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}

	/// <summary>
	/// A plain holder for four int sides, not derived from any asset type; SlicedTextureAsset
	/// embeds two instances of it.
	/// </summary>
	[EbxClassMeta(16416, 4, 16, "RimeShared")]
	[Guid("d546779e-0054-a3e1-dcda-9ea9f9736cad")]
	[TypeInfoGuid("a3e10054-dadc-a99e-f973-6cad0d7f30cd")]
	[Hash(-1697383688)]
	public class SlicedTextureBorder
	{
		/// <summary>
		/// FieldIndex does not follow declaration order: Top is 0, Bottom 1, Left 2 and Right 3,
		/// although Right is declared first.
		/// </summary>
		[Hash(519993196)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(3)]
		public int Right { get { return _Right; } set { _Right = value; } }
		protected int _Right;

		[Hash(-331650875)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(0)]
		public int Top { get { return _Top; } set { _Top = value; } }
		protected int _Top;

		[Hash(-1012112869)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(1)]
		public int Bottom { get { return _Bottom; } set { _Bottom = value; } }
		protected int _Bottom;

		[Hash(1728903584)]
		[EbxFieldMeta(16627, 12, null, false, 0)]
		[FieldIndex(2)]
		public int Left { get { return _Left; } set { _Left = value; } }
		protected int _Left;

		/// <summary>
		/// Two borders are equal when all four sides match; a null argument or one of another type
		/// yields false rather than throwing.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			// The is test also accepts derived types, so the cast after it cannot fail.
			if (ReferenceEquals(null, obj) || (!(obj is SlicedTextureBorder)))
			{
				return false;
			}
			SlicedTextureBorder other = (SlicedTextureBorder)obj;
			return Right == other.Right && Top == other.Top && Bottom == other.Bottom && Left == other.Left;
		}

		/// <summary>
		/// Hashes the same four fields that Equals compares, so equal borders always hash alike.
		/// The result depends on field order, because each step multiplies the running value by
		/// FNV1Hash.Prime before XOR-ing in the next field.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap on int overflow instead of throwing when the
			// build uses checked arithmetic.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Right.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Top.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Bottom.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Left.GetHashCode();
				// The hash reads settable properties, so changing a side after the object is used
				// as a dictionary key or set entry changes its hash, and that entry can no longer
				// be found by it.
				return hash;
			}
		}
	}

	/// <summary>
	/// Extends TextureAsset with two borders, per-axis repeat modes and a centre-fill flag.
	/// </summary>
	[EbxClassMeta(48, 8, 88, "RimeShared")]
	[Guid("003978f2-ca18-fd01-f236-1551baaf7ebf")]
	[TypeInfoGuid("fd01ca18-36f2-5115-baaf-7ebf5bc83a16")]
	[Hash(841107710)]
	public class SlicedTextureAsset : TextureAsset
	{
		[Hash(1823582277)]
		[EbxFieldMeta(32, 56, null, false, 0)]
		[FieldIndex(5)]
		public SlicedTextureBorder Slices { get { return _Slices; } set { _Slices = value; } }
		/// <summary>
		/// Each instance gets its own SlicedTextureBorder with all sides 0, so Slices is non-null
		/// after construction; only assigning null through the setter makes it null.
		/// </summary>
		protected SlicedTextureBorder _Slices = new SlicedTextureBorder();

		[Hash(843941511)]
		[EbxFieldMeta(32, 72, null, false, 0)]
		[FieldIndex(6)]
		public SlicedTextureBorder Padding { get { return _Padding; } set { _Padding = value; } }
		/// <summary>
		/// Padding gets a separate instance from Slices, so changing one border's sides leaves the
		/// other unchanged.
		/// </summary>
		protected SlicedTextureBorder _Padding = new SlicedTextureBorder();

		/// <summary>
		/// HorizontalRepeat has FieldIndex 8 and VerticalRepeat 7, the reverse of their declaration
		/// order.
		/// </summary>
		[Hash(-1622005981)]
		[EbxFieldMeta(16517, 88, null, false, 0)]
		[FieldIndex(8)]
		public SlicedTextureRepeatMode HorizontalRepeat { get { return _HorizontalRepeat; } set { _HorizontalRepeat = value; } }
		protected SlicedTextureRepeatMode _HorizontalRepeat;

		[Hash(900618537)]
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(7)]
		public SlicedTextureRepeatMode VerticalRepeat { get { return _VerticalRepeat; } set { _VerticalRepeat = value; } }
		protected SlicedTextureRepeatMode _VerticalRepeat;

		[Hash(-462888348)]
		[EbxFieldMeta(16547, 96, null, false, 0)]
		[FieldIndex(9)]
		public bool FillCenter { get { return _FillCenter; } set { _FillCenter = value; } }
		protected bool _FillCenter;
	}

	/// <summary>
	/// Declares no members; it adds only its own class identity and attributes on top of
	/// TimelineTag.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("fcd881d4-15d2-142b-725e-ad90e277f622")]
	[TypeInfoGuid("142b15d2-5e72-90ad-e277-f62248986c2a")]
	[Hash(778558937)]
	public class SlidePassTag : TimelineTag
	{
	}

	/// <summary>
	/// Adds a blend length and a direction to TimelineTag; SlideTackleDirection is a plain int, and
	/// this class places no range on it.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
	[Guid("d452408c-a5d8-103f-87f2-c5be8f015cb8")]
	[TypeInfoGuid("103fa5d8-f287-bec5-8f01-5cb8670a1519")]
	[Hash(-2024230876)]
	public class SlideTackleTag : TimelineTag
	{
		[Hash(-1605493153)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(5)]
		public float PreferredBlendLength { get { return _PreferredBlendLength; } set { _PreferredBlendLength = value; } }
		protected float _PreferredBlendLength;

		[Hash(-182112978)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(6)]
		public int SlideTackleDirection { get { return _SlideTackleDirection; } set { _SlideTackleDirection = value; } }
		protected int _SlideTackleDirection;
	}

	[EbxClassMeta(48, 8, 24, "AnimationCharacterInteraction")]
	[Guid("f4276ca6-b8cb-1f6d-9cff-8e306480979b")]
	[TypeInfoGuid("1f6db8cb-ff9c-308e-6480-979b1dd6d897")]
	[Hash(1481731590)]
	public class SlotExtensionDataSet : AntAsset
	{
		[Hash(-413508648)]
		[EbxFieldMeta(68, 40, typeof(AntAsset), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> ExtensionDataSet { get { return _ExtensionDataSet; } set { _ExtensionDataSet = value; } }
		/// <summary>
		/// Starts as an empty list per instance; each entry is a PointerRef with AntAsset given as
		/// its type in EbxFieldMeta.
		/// </summary>
		protected List<PointerRef> _ExtensionDataSet = new List<PointerRef>();
	}

	/// <summary>
	/// Adds only a blend-type choice to SimpleFixedTimeCameraBlendData.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "CamerasShared")]
	[Guid("68850aec-59aa-145b-5872-79d30b07b1e6")]
	[TypeInfoGuid("145b59aa-7258-d379-0b07-b1e63bc1074d")]
	[Hash(-662814959)]
	public class SmoothCameraBlendData : SimpleFixedTimeCameraBlendData
	{
		[Hash(702777060)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(4)]
		public SmoothCameraBlendType BlendType { get { return _BlendType; } set { _BlendType = value; } }
		protected SmoothCameraBlendType _BlendType;
	}

	/// <summary>
	/// The element type of SnapMoveGroupAsset.Details: a controller reference, a tag reference, a
	/// mirroring flag, a direction and a set of timing and angle values.
	/// </summary>
	[EbxClassMeta(32, 8, 56, "AnimationLocomotion")]
	[Guid("df7af1e6-4aeb-a626-c33b-b15e00963e35")]
	[TypeInfoGuid("a6264aeb-3bc3-5eb1-0096-3e351aae64cd")]
	[Hash(-1351103212)]
	public class SnapAssetDetails
	{
		[Hash(1826907089)]
		[EbxFieldMeta(49, 0, typeof(ControllerAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
		protected PointerRef _Asset;

		[Hash(-1259548540)]
		[EbxFieldMeta(49, 8, typeof(Tag), false, 0)]
		[FieldIndex(1)]
		public PointerRef InitParams { get { return _InitParams; } set { _InitParams = value; } }
		protected PointerRef _InitParams;

		[Hash(-1681294414)]
		[EbxFieldMeta(16547, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool IsMirrored { get { return _IsMirrored; } set { _IsMirrored = value; } }
		protected bool _IsMirrored;

		[Hash(-1520422545)]
		[EbxFieldMeta(16517, 20, null, false, 0)]
		[FieldIndex(3)]
		public SnapSingularDir SingularDir { get { return _SingularDir; } set { _SingularDir = value; } }
		protected SnapSingularDir _SingularDir;

		[Hash(1093488823)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(4)]
		public float RelMoveAngle { get { return _RelMoveAngle; } set { _RelMoveAngle = value; } }
		protected float _RelMoveAngle;

		[Hash(-1573203846)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		[FieldIndex(5)]
		public float AchievedRelMoveAngle { get { return _AchievedRelMoveAngle; } set { _AchievedRelMoveAngle = value; } }
		protected float _AchievedRelMoveAngle;

		[Hash(710802829)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(6)]
		public float TimePerCycle { get { return _TimePerCycle; } set { _TimePerCycle = value; } }
		protected float _TimePerCycle;

		[Hash(1999654475)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(7)]
		public float DistPerCycle { get { return _DistPerCycle; } set { _DistPerCycle = value; } }
		protected float _DistPerCycle;

		[Hash(464078892)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(8)]
		public float PhaseOffset { get { return _PhaseOffset; } set { _PhaseOffset = value; } }
		protected float _PhaseOffset;

		[Hash(-2119659602)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(9)]
		public float NumCycles { get { return _NumCycles; } set { _NumCycles = value; } }
		protected float _NumCycles;

		[Hash(-1450521696)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(10)]
		public float TransitionRate { get { return _TransitionRate; } set { _TransitionRate = value; } }
		protected float _TransitionRate;

		[Hash(1110064244)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(11)]
		public float MaxRotationAdjustPerTick { get { return _MaxRotationAdjustPerTick; } set { _MaxRotationAdjustPerTick = value; } }
		protected float _MaxRotationAdjustPerTick;

		[Hash(1302687176)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(12)]
		public SnapPlaybackSpeedScaleType PlaybackSpeedScaleType { get { return _PlaybackSpeedScaleType; } set { _PlaybackSpeedScaleType = value; } }
		protected SnapPlaybackSpeedScaleType _PlaybackSpeedScaleType;

		/// <summary>
		/// Compares all thirteen properties. PointerRef fields use PointerRef's == operator, and
		/// float fields are compared exactly with ==, with no tolerance.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (ReferenceEquals(null, obj) || (!(obj is SnapAssetDetails)))
			{
				return false;
			}
			SnapAssetDetails other = (SnapAssetDetails)obj;
			return Asset == other.Asset && InitParams == other.InitParams && IsMirrored == other.IsMirrored && SingularDir == other.SingularDir && RelMoveAngle == other.RelMoveAngle && AchievedRelMoveAngle == other.AchievedRelMoveAngle && TimePerCycle == other.TimePerCycle && DistPerCycle == other.DistPerCycle && PhaseOffset == other.PhaseOffset && NumCycles == other.NumCycles && TransitionRate == other.TransitionRate && MaxRotationAdjustPerTick == other.MaxRotationAdjustPerTick && PlaybackSpeedScaleType == other.PlaybackSpeedScaleType;
		}

		/// <summary>
		/// Mixes the same thirteen fields in declaration order with the same multiply-then-XOR step
		/// that SlicedTextureBorder uses. Adding a property means updating both Equals and this
		/// method, or equal objects could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Asset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InitParams.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsMirrored.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SingularDir.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RelMoveAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AchievedRelMoveAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TimePerCycle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DistPerCycle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PhaseOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NumCycles.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TransitionRate.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxRotationAdjustPerTick.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlaybackSpeedScaleType.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// A ControllerAsset holding several lists and scalar settings. NumAngles is stored on its own,
	/// and nothing in this class ties it to Angles.Count or checks AngleIndices against Angles.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "AnimationLocomotion")]
	[Guid("43cc480e-a7e6-2925-8c37-70edc800be95")]
	[TypeInfoGuid("2925a7e6-378c-ed70-c800-be95b6eae6af")]
	[Hash(516312085)]
	public class SnapMoveGroupAsset : ControllerAsset
	{
		[Hash(2101976269)]
		[EbxFieldMeta(68, 64, typeof(SpeedAndCycleLengthAOS), true, 16416)]
		[FieldIndex(2)]
		public List<SpeedAndCycleLengthAOS> SC { get { return _SC; } set { _SC = value; } }
		protected List<SpeedAndCycleLengthAOS> _SC = new List<SpeedAndCycleLengthAOS>();

		/// <summary>
		/// Elements are SnapAssetDetails, whose Equals compares values, so List methods such as
		/// Contains or IndexOf match by content rather than by reference.
		/// </summary>
		[Hash(301798651)]
		[EbxFieldMeta(68, 72, typeof(SnapAssetDetails), true, 32)]
		[FieldIndex(3)]
		public List<SnapAssetDetails> Details { get { return _Details; } set { _Details = value; } }
		protected List<SnapAssetDetails> _Details = new List<SnapAssetDetails>();

		[Hash(-953559242)]
		[EbxFieldMeta(68, 80, typeof(Vec4), true, 26656)]
		[FieldIndex(4)]
		public List<Vec4> Angles { get { return _Angles; } set { _Angles = value; } }
		protected List<Vec4> _Angles = new List<Vec4>();

		/// <summary>
		/// Stored as bytes, so each entry is limited to 0 through 255.
		/// </summary>
		[Hash(1835139117)]
		[EbxFieldMeta(68, 88, null, true, 16579)]
		[FieldIndex(5)]
		public List<byte> AngleIndices { get { return _AngleIndices; } set { _AngleIndices = value; } }
		protected List<byte> _AngleIndices = new List<byte>();

		[Hash(-969185942)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(6)]
		public MoveGroupAngleMeaning AngleMeaning { get { return _AngleMeaning; } set { _AngleMeaning = value; } }
		protected MoveGroupAngleMeaning _AngleMeaning;

		/// <summary>
		/// Carries the same Hash value as SnapAssetDetails.PlaybackSpeedScaleType, just as
		/// MaxRotationAdjustPerTick below shares its Hash with the field of that name there.
		/// </summary>
		[Hash(1302687176)]
		[EbxFieldMeta(16517, 100, null, false, 0)]
		[FieldIndex(7)]
		public SnapPlaybackSpeedScaleType PlaybackSpeedScaleType { get { return _PlaybackSpeedScaleType; } set { _PlaybackSpeedScaleType = value; } }
		protected SnapPlaybackSpeedScaleType _PlaybackSpeedScaleType;

		[Hash(1110064244)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(8)]
		public float MaxRotationAdjustPerTick { get { return _MaxRotationAdjustPerTick; } set { _MaxRotationAdjustPerTick = value; } }
		protected float _MaxRotationAdjustPerTick;

		[Hash(659137342)]
		[EbxFieldMeta(16627, 108, null, false, 0)]
		[FieldIndex(9)]
		public int NumAngles { get { return _NumAngles; } set { _NumAngles = value; } }
		protected int _NumAngles;

		[Hash(2112380083)]
		[EbxFieldMeta(16547, 112, null, false, 0)]
		[FieldIndex(10)]
		public bool EnableNonMasterTagProcessing { get { return _EnableNonMasterTagProcessing; } set { _EnableNonMasterTagProcessing = value; } }
		protected bool _EnableNonMasterTagProcessing;
	}

	/// <summary>
	/// A MessageCenter_MessageBase carrying a list of song ids, a list type and two flags.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroAudioBridgeShared")]
	[Guid("09fe9654-db2a-3058-6e35-5370de209196")]
	[TypeInfoGuid("3058db2a-356e-7053-de20-9196ac398109")]
	[Hash(999311067)]
	public class SonglistUpdate : MessageCenter_MessageBase
	{
		[Hash(1183978910)]
		[EbxFieldMeta(68, 32, null, true, 16627)]
		[FieldIndex(4)]
		public List<int> SongIDs { get { return _SongIDs; } set { _SongIDs = value; } }
		/// <summary>
		/// Starts empty for each instance; FieldIndex 4 places it after the other three fields,
		/// even though it is declared first.
		/// </summary>
		protected List<int> _SongIDs = new List<int>();

		[Hash(1315164431)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(3)]
		public SongListType SongType { get { return _SongType; } set { _SongType = value; } }
		protected SongListType _SongType;

		[Hash(-1656786661)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableSongs { get { return _EnableSongs; } set { _EnableSongs = value; } }
		protected bool _EnableSongs;

		[Hash(-1016125281)]
		[EbxFieldMeta(16547, 45, null, false, 0)]
		[FieldIndex(2)]
		public bool RepeatPlay { get { return _RepeatPlay; } set { _RepeatPlay = value; } }
		protected bool _RepeatPlay;
	}
}
