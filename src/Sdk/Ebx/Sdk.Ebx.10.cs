/*
 * Declares data-only types that carry their format metadata as attributes: each class has a
 * namespace string, a GUID and a hash, and each field has a type code, a second numeric argument
 * and a FieldIndex. Most members are plain get/set properties over protected backing fields with
 * no validation, so any value, including null, passes straight through. Two container types
 * compute a display Id on read: a stored non-empty id wins, otherwise a name or the class name is
 * used, optionally prefixed by the namespace read back from the class attribute through
 * reflection. Two other types override Equals and GetHashCode, and their Equals rules decide which
 * instances count as the same in hashed collections. Many classes are empty and are distinguished
 * only by their attributes and base type.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs an image string with a rarity colour; its Id is computed by GetId unless a non-empty
	/// id has been stored.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x10, 0x20, "FootballShared")]
	[GuidAttribute("f0524eb1-3c8a-efdc-3385-5d806fad0883")]
	[HashAttribute(-68459063)]
	public class KnockoutModeLoadingPlayerInfo : DataContainer
	{
		/// <summary>
		/// The setter stores the raw value while the getter goes through GetId, so assigning an
		/// empty id does not read back as empty: the next get returns the type-based fallback.
		/// IsTransient and the negative FieldIndex set it apart from the ordinary fields numbered
		/// from 0.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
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

		protected CString __id;
		protected CString _ImageString;
		/// <summary>
		/// Starts as a constructed Vec3, so RarityColor returns an instance before anything is
		/// assigned.
		/// </summary>
		protected Vec3 _RarityColor = new Vec3();

		[HashAttribute(167299590)]
		[EbxFieldMetaAttribute(0x2073, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString ImageString
		{
			get
			{
				return _ImageString;
			}
			set
			{
				_ImageString = value;
			}
		}

		[HashAttribute(1045065011)]
		[EbxFieldMetaAttribute(0x6822, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 RarityColor
		{
			get
			{
				return _RarityColor;
			}
			set
			{
				_RarityColor = value;
			}
		}
		/// <summary>
		/// Returns the stored id when it is non-empty. Otherwise it returns the class name,
		/// prefixed with the class attribute's namespace and a dot only when
		/// GlobalAttributes.DisplayModuleInClassId is set and that namespace is non-empty. For this
		/// class that gives "FootballShared.KnockoutModeLoadingPlayerInfo" with the flag on, or
		/// "KnockoutModeLoadingPlayerInfo" with it off. Because it uses GetType(), a subclass
		/// reports its own name and its own attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the runtime type lacks the attribute,
					// and the null check covers that case before Namespace is read.
					EbxClassMetaAttribute res = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if ((res != null) && (res.Namespace != ""))
					{
						return (res.Namespace + "." + GetType().Name);
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("dcbecbcb-5ccf-dda6-648c-54d26f6bda28")]
	[HashAttribute(1090897031)]
	public class KnockoutModeLoadingRulesDataProviderEntity : Entity
	{
	}
	/// <summary>
	/// Groups a team name and numeric id with a list of references whose element type, per the
	/// Players field attribute, is KnockoutModeLoadingPlayerInfo.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballShared")]
	[GuidAttribute("54c501ed-f046-03db-d1c4-08f022fd46fb")]
	[HashAttribute(-161109108)]
	public class KnockoutModeLoadingTeamInfo : DataContainer
	{
		/// <summary>
		/// Starts as an empty list, so Players is non-null until a caller assigns null. The setter
		/// keeps the caller's list object itself, so later edits through either reference are seen
		/// by both.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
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

		protected CString __id;
		protected CString _Name;
		protected int _TeamId;

		[HashAttribute(305601583)]
		[EbxFieldMetaAttribute(0x44, 24, typeof(KnockoutModeLoadingPlayerInfo), true, 0x31)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> Players
		{
			get
			{
				return _Players;
			}
			set
			{
				_Players = value;
			}
		}

		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(0x2073, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		/// <summary>
		/// Resolves the Id in three steps and stops at the first one that applies: a non-empty
		/// stored id, then the sanitized Name, then the class name with the optional namespace
		/// prefix. With no id and Name "Red Team", the result is whatever Sanitize makes of "Red
		/// Team". With both empty and the flag on, it is
		/// "FootballShared.KnockoutModeLoadingTeamInfo".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			// Name is compared as a plain string here, while the id check above compares the
			// CString directly.
			if ((string)_Name != "")
			{
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute res = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if ((res != null) && (res.Namespace != ""))
				{
					return (res.Namespace + "." + GetType().Name);
				}
			}
			return GetType().Name;
		}

		[HashAttribute(1337071999)]
		[EbxFieldMetaAttribute(0x60f3, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("33a1a31f-9404-f505-78b0-0f8239ff289c")]
	[HashAttribute(-238739428)]
	public class LCUDSubControlEntity : FootballDSubControlEntity
	{
	}
	/// <summary>
	/// Has no base type and no members, so an instance carries only the class-level attributes.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x8, 0x0, "PatchBackend")]
	[GuidAttribute("6cbb7ff2-b5b9-7d1b-766b-0cc93fb4ac44")]
	[HashAttribute(-190523057)]
	public class LCUStadiaNewPatchDetectedMessage
	{
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("b5e1e557-60e6-098b-48e8-7da4412b79d2")]
	[HashAttribute(-907614498)]
	public class LetterboxEntity : RimeElement
	{
	}
	/// <summary>
	/// Holds layout data plus two floats and a byte. Unlike the classes above it defines value
	/// equality, so two separate instances with matching fields count as equal.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x10, 0xD0, "Football")]
	[GuidAttribute("89dd58f7-0fd7-d854-8687-2f6c1d10eb32")]
	[HashAttribute(364329542)]
	public class LetterboxEntityDynamicState
	{
		/// <summary>
		/// Starts with a constructed layout, so a fresh instance already has one to compare and
		/// hash.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected float _AspectRatio;
		protected float _LetterboxOpenPercent;
		/// <summary>
		/// Takes part in Equals and GetHashCode like the other fields, so two states that differ
		/// only in this byte are unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[HashAttribute(-27271206)]
		[EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		[HashAttribute(1255221019)]
		[EbxFieldMetaAttribute(0x6133, 192, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}

		[HashAttribute(241745337)]
		[EbxFieldMetaAttribute(0x6133, 196, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float LetterboxOpenPercent
		{
			get
			{
				return _LetterboxOpenPercent;
			}
			set
			{
				_LetterboxOpenPercent = value;
			}
		}

		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60c3, 200, null, false, 0)]
		[FieldIndexAttribute(3)]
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
		/// <summary>
		/// BaseLayoutData is compared by value through its own Equals. The floats use ==, so NaN
		/// never equals NaN.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is-test alone already rejects null. Because it is an is-test and not an exact
			// type match, an instance of a subclass also passes.
			if ((obj == null) || !(obj is LetterboxEntityDynamicState))
			{
				return false;
			}
			LetterboxEntityDynamicState val = (LetterboxEntityDynamicState)obj;
			// object.Equals returns true when both layouts are null, false when only one is, and
			// otherwise defers to the first layout's Equals. The && chain short-circuits, so once
			// one field differs the later fields are not compared.
			return object.Equals(BaseLayoutData, val.BaseLayoutData) && (AspectRatio == val.AspectRatio) && (LetterboxOpenPercent == val.LetterboxOpenPercent) && (FieldFlagChanged0 == val.FieldFlagChanged0);
		}
		public override int GetHashCode()
		{
			// Folds each property's hash in declaration order: the running value is multiplied by
			// the prime, then xored with the next hash. unchecked lets the product wrap instead of
			// throwing in a checked build. Reordering these steps changes every result.
			int hashCode = FNV1Hash.Init; // FNV offset basis
			hashCode = unchecked((hashCode * FNV1Hash.Prime) ^ (BaseLayoutData.GetHashCode())); // FNV prime
			hashCode = unchecked((hashCode * FNV1Hash.Prime) ^ (AspectRatio.GetHashCode())); // FNV prime
			hashCode = unchecked((hashCode * FNV1Hash.Prime) ^ (LetterboxOpenPercent.GetHashCode())); // FNV prime
			hashCode = unchecked((hashCode * FNV1Hash.Prime) ^ (FieldFlagChanged0.GetHashCode())); // FNV prime
			return hashCode;
		}
	}
	/// <summary>
	/// Empty apart from its attributes; it differs from its IPluginNodeData base only by type.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "FootballMuseShared")]
	[GuidAttribute("f6f43121-e323-d756-00f4-c2df516d95df")]
	[HashAttribute(-456214213)]
	public class LetterboxNodesPluginData : IPluginNodeData
	{
	}
	/// <summary>
	/// Pairs a level number with a list of Rating values. FieldIndex puts Level at 0 and Ratings at
	/// 1, although Ratings is declared first.
	/// </summary>
	[EbxClassMetaAttribute(0x22, 0x8, 0x8, "FootballShared")]
	[GuidAttribute("19194014-6406-750a-300a-fc4d345b7a5c")]
	[HashAttribute(1705598248)]
	public class LevelRatings
	{
		/// <summary>
		/// Each instance gets its own new list, which matters for the reference comparison in
		/// Equals.
		/// </summary>
		protected List<Rating> _Ratings = new List<Rating>();
		protected uint _Level;

		[HashAttribute(-1281470380)]
		[EbxFieldMetaAttribute(0x44, 0, typeof(Rating), true, 0x22)]
		[FieldIndexAttribute(1)]
		public List<Rating> Ratings
		{
			get
			{
				return _Ratings;
			}
			set
			{
				_Ratings = value;
			}
		}

		[HashAttribute(-1883113265)]
		[EbxFieldMetaAttribute(0x6103, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}
		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is LevelRatings))
			{
				return false;
			}
			LevelRatings val = (LevelRatings)obj;
			// Ratings are compared by reference, not by content. Two objects created with their
			// own default lists and the same Level are unequal, while two that share one list
			// object and the same Level are equal.
			return object.ReferenceEquals(Ratings, val.Ratings) && (Level == val.Level);
		}
		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init; // FNV offset basis
			// The list's GetHashCode hashes its identity, which matches the reference
			// comparison in Equals.
			hashCode = unchecked((hashCode * FNV1Hash.Prime) ^ (Ratings.GetHashCode())); // FNV prime
			// Level is folded in last, after the list's identity hash.
			hashCode = unchecked((hashCode * FNV1Hash.Prime) ^ (Level.GetHashCode())); // FNV prime
			return hashCode;
		}
	}
	/// <summary>
	/// Adds two fields at FieldIndex 10 and 11. ReadWrite has the same hash, type code and second
	/// argument as in LeverageInaccuracyTimerNodeData, so the two classes differ only in their
	/// second field.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x38, "FootballShared")]
	[GuidAttribute("90765cc5-5bcf-bd42-6013-f88efa7c191f")]
	[HashAttribute(2058575357)]
	public class LeverageInaccuracyNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BtLeverageInaccuracy _LeverageInaccuracy;

		[HashAttribute(2065448924)]
		[EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
		[FieldIndexAttribute(10)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[HashAttribute(-935531557)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BtLeverageInaccuracy LeverageInaccuracy
		{
			get
			{
				return _LeverageInaccuracy;
			}
			set
			{
				_LeverageInaccuracy = value;
			}
		}
	}
	[EbxClassMetaAttribute(0x31, 0x8, 0x38, "FootballShared")]
	[GuidAttribute("bcd61192-658c-448d-4f0e-c228bbe0c3fa")]
	[HashAttribute(1793380217)]
	public class LeverageInaccuracyTimerNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// Occupies the slot that holds a BtLeverageInaccuracy in the sibling class: same second
		/// argument 84 and FieldIndex 11, but a float type code.
		/// </summary>
		protected float _LeverageInaccuracyTimer;

		[HashAttribute(2065448924)]
		[EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
		[FieldIndexAttribute(10)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[HashAttribute(1679522932)]
		[EbxFieldMetaAttribute(0x6133, 84, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float LeverageInaccuracyTimer
		{
			get
			{
				return _LeverageInaccuracyTimer;
			}
			set
			{
				_LeverageInaccuracyTimer = value;
			}
		}
	}
	/// <summary>
	/// Declares its nine fields in the order of the ascending second EbxFieldMetaAttribute
	/// argument, 72 to 104. FieldIndex numbers the same fields 9 to 17 in a different order:
	/// DropFacing is 9, LeverageCushion 10 and LeverageOutOfZone 16, so declaration order and
	/// FieldIndex order do not match.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x58, "FootballShared")]
	[GuidAttribute("221d597f-d95f-f2e4-5bd8-206c4b71f51f")]
	[HashAttribute(-1334806531)]
	public class LeverageReceiverNodeData : FootballTaskNodeData
	{
		protected BlackboardBoolId _LeverageOutOfZone;
		protected float _MinDistToEndline;
		protected BtDropFacing _DropFacing;
		protected BlackboardPlayerId _LeverageReceiver;
		/// <summary>
		/// MinDistFromLOS and MaxDistFromLOS are independent setters, and nothing here keeps the
		/// minimum below the maximum.
		/// </summary>
		protected float _MinDistFromLOS;
		protected BlackboardBoolId _TurnAndRunDownfield;
		protected BtLeverageCushion _LeverageCushion;
		protected float _MinDistToSideline;
		protected float _MaxDistFromLOS;

		[HashAttribute(2083126262)]
		[EbxFieldMetaAttribute(0x6085, 72, null, false, 0)]
		[FieldIndexAttribute(16)]
		public BlackboardBoolId LeverageOutOfZone
		{
			get
			{
				return _LeverageOutOfZone;
			}
			set
			{
				_LeverageOutOfZone = value;
			}
		}

		[HashAttribute(-604336567)]
		[EbxFieldMetaAttribute(0x6133, 76, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float MinDistToEndline
		{
			get
			{
				return _MinDistToEndline;
			}
			set
			{
				_MinDistToEndline = value;
			}
		}

		[HashAttribute(104084015)]
		[EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
		[FieldIndexAttribute(9)]
		public BtDropFacing DropFacing
		{
			get
			{
				return _DropFacing;
			}
			set
			{
				_DropFacing = value;
			}
		}

		[HashAttribute(-1732564423)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0)]
		[FieldIndexAttribute(15)]
		public BlackboardPlayerId LeverageReceiver
		{
			get
			{
				return _LeverageReceiver;
			}
			set
			{
				_LeverageReceiver = value;
			}
		}

		[HashAttribute(-763797299)]
		[EbxFieldMetaAttribute(0x6133, 88, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float MinDistFromLOS
		{
			get
			{
				return _MinDistFromLOS;
			}
			set
			{
				_MinDistFromLOS = value;
			}
		}

		[HashAttribute(-830401858)]
		[EbxFieldMetaAttribute(0x6085, 92, null, false, 0)]
		[FieldIndexAttribute(17)]
		public BlackboardBoolId TurnAndRunDownfield
		{
			get
			{
				return _TurnAndRunDownfield;
			}
			set
			{
				_TurnAndRunDownfield = value;
			}
		}

		[HashAttribute(-488416451)]
		[EbxFieldMetaAttribute(0x6085, 96, null, false, 0)]
		[FieldIndexAttribute(10)]
		public BtLeverageCushion LeverageCushion
		{
			get
			{
				return _LeverageCushion;
			}
			set
			{
				_LeverageCushion = value;
			}
		}

		[HashAttribute(-1666457017)]
		[EbxFieldMetaAttribute(0x6133, 100, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float MinDistToSideline
		{
			get
			{
				return _MinDistToSideline;
			}
			set
			{
				_MinDistToSideline = value;
			}
		}

		[HashAttribute(1784628428)]
		[EbxFieldMetaAttribute(0x6133, 104, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float MaxDistFromLOS
		{
			get
			{
				return _MaxDistFromLOS;
			}
			set
			{
				_MaxDistFromLOS = value;
			}
		}
	}
	/// <summary>
	/// Has no fields of its own; only its attributes and its Entity base distinguish it.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "FootballRendering")]
	[GuidAttribute("7717b15e-56fb-b7cd-dd85-8fca3450fb1e")]
	[HashAttribute(-1204694115)]
	public class LightmapGenSettingsControl : Entity
	{
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("7b01ebec-7754-b0d4-0673-454bf81ea533")]
	[HashAttribute(873224691)]
	public class ListPlotDataEntity : Entity
	{
	}
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "FootballShared")]
	[GuidAttribute("863a643e-da24-0582-7839-8b79f9e1a485")]
	[HashAttribute(-754272709)]
	public class ListPlotDataEntityData : EntityData
	{
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("2848219f-73ed-2701-37cb-063900a3e973")]
	[HashAttribute(1469140941)]
	public class LivingHubEntity : Entity
	{
	}
	/// <summary>
	/// Has no base type and no members, like the other message class above.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x8, 0x0, "FootballShared")]
	[GuidAttribute("a3513dce-d05a-4032-e2f9-d5d4c542750f")]
	[HashAttribute(544409814)]
	public class LivingHubEntityBackgroundUpdatedMessage
	{
	}
	/// <summary>
	/// Describes one loading screen as four text fields plus an image id and two flags. Unset
	/// fields keep their type defaults, so both flags start false and LoadingImageId starts at 0.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x28, "FootballShared")]
	[GuidAttribute("881ebf46-8e98-c284-453e-45d456a46ae7")]
	[HashAttribute(-1584087535)]
	public class LoadingScreenData : Asset
	{
		protected CString _LoadingImage;
		protected CString _LoadingMessage;
		protected CString _LoadingHeader;
		protected CString _LoadingSubHeader;
		protected int _LoadingImageId;
		protected bool _IsOnlineImage;
		protected bool _IsInitialImage;

		[HashAttribute(-780249937)]
		[EbxFieldMetaAttribute(0x2073, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString LoadingImage
		{
			get
			{
				return _LoadingImage;
			}
			set
			{
				_LoadingImage = value;
			}
		}

		/// <summary>
		/// Declared second, but FieldIndex 4 places it after LoadingImage, LoadingHeader and
		/// LoadingSubHeader.
		/// </summary>
		[HashAttribute(-442301264)]
		[EbxFieldMetaAttribute(0x2073, 40, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString LoadingMessage
		{
			get
			{
				return _LoadingMessage;
			}
			set
			{
				_LoadingMessage = value;
			}
		}

		[HashAttribute(1311689753)]
		[EbxFieldMetaAttribute(0x2073, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString LoadingHeader
		{
			get
			{
				return _LoadingHeader;
			}
			set
			{
				_LoadingHeader = value;
			}
		}

		[HashAttribute(1281486132)]
		[EbxFieldMetaAttribute(0x2073, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString LoadingSubHeader
		{
			get
			{
				return _LoadingSubHeader;
			}
			set
			{
				_LoadingSubHeader = value;
			}
		}

		[HashAttribute(1748966745)]
		[EbxFieldMetaAttribute(0x60f3, 64, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int LoadingImageId
		{
			get
			{
				return _LoadingImageId;
			}
			set
			{
				_LoadingImageId = value;
			}
		}

		[HashAttribute(409655439)]
		[EbxFieldMetaAttribute(0x60a3, 68, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool IsOnlineImage
		{
			get
			{
				return _IsOnlineImage;
			}
			set
			{
				_IsOnlineImage = value;
			}
		}

		/// <summary>
		/// Declared last but numbered 5, between LoadingSubHeader and LoadingImageId.
		/// </summary>
		[HashAttribute(1558947343)]
		[EbxFieldMetaAttribute(0x60a3, 69, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool IsInitialImage
		{
			get
			{
				return _IsInitialImage;
			}
			set
			{
				_IsInitialImage = value;
			}
		}
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("2c6ca42c-41f7-fa5d-895c-c89d77bf4f67")]
	[HashAttribute(-1520031876)]
	public class LoadingScreenEntity : Entity
	{
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "GstItemsCommon")]
	[GuidAttribute("7ce7685b-78b0-bdbd-a1d1-04820ddd54ff")]
	[HashAttribute(-2044877779)]
	public class LoadInventoryOperation : AsyncOperation
	{
	}
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "GstItemsCommon")]
	[GuidAttribute("56eb972c-e6f8-9f9d-2d17-8c56c9b61f22")]
	[HashAttribute(-660773408)]
	public class LoadItemsOperation : AsyncOperation
	{
	}
	/// <summary>
	/// Names a loadout, its type and category, the slots it supports and free-form tags. Both lists
	/// start empty, and their setters store the caller's list object rather than a copy.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x28, "FootballCharacterExtensionShared")]
	[GuidAttribute("b3c39ebd-9e9a-fbde-08d4-4263cb780414")]
	[HashAttribute(682871218)]
	public class LoadoutDefinition : Asset
	{
		protected CString _LoadoutName;
		protected LoadoutType_DBE _LoadoutType;
		protected LoadoutCategory_DBE _LoadoutCategory;
		protected List<LoadoutSlot_DBE> _SupportedSlots = new List<LoadoutSlot_DBE>();
		protected List<CString> _Tags = new List<CString>();

		[HashAttribute(2065436442)]
		[EbxFieldMetaAttribute(0x44, 32, typeof(LoadoutSlot_DBE), true, 0x6085)]
		[FieldIndexAttribute(5)]
		public List<LoadoutSlot_DBE> SupportedSlots
		{
			get
			{
				return _SupportedSlots;
			}
			set
			{
				_SupportedSlots = value;
			}
		}

		/// <summary>
		/// Unlike SupportedSlots, this list's attribute passes null where an element type would go.
		/// </summary>
		[HashAttribute(-398099702)]
		[EbxFieldMetaAttribute(0x44, 40, null, true, 0x2073)]
		[FieldIndexAttribute(4)]
		public List<CString> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		[HashAttribute(-1978359960)]
		[EbxFieldMetaAttribute(0x2073, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString LoadoutName
		{
			get
			{
				return _LoadoutName;
			}
			set
			{
				_LoadoutName = value;
			}
		}

		[HashAttribute(-1603574989)]
		[EbxFieldMetaAttribute(0x6085, 56, null, false, 0)]
		[FieldIndexAttribute(2)]
		public LoadoutType_DBE LoadoutType
		{
			get
			{
				return _LoadoutType;
			}
			set
			{
				_LoadoutType = value;
			}
		}

		[HashAttribute(-343268986)]
		[EbxFieldMetaAttribute(0x6085, 60, null, false, 0)]
		[FieldIndexAttribute(3)]
		public LoadoutCategory_DBE LoadoutCategory
		{
			get
			{
				return _LoadoutCategory;
			}
			set
			{
				_LoadoutCategory = value;
			}
		}
	}
	/// <summary>
	/// Holds a tag and separate rotate, scale and translate values for each axis. FieldIndex groups
	/// them as RotateX/Y/Z at 1 to 3, ScaleX/Y/Z at 4 to 6, TranslateX/Y/Z at 7 to 9 and
	/// TransformTag at 10. Declaration instead follows the second attribute argument from 32 to 72,
	/// in a mixed axis order.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x8, 0x38, "FootballCharacterExtensionShared")]
	[GuidAttribute("37b938e6-4271-f848-27e0-1030de1114de")]
	[HashAttribute(257336978)]
	public class LoadoutItemTransform : Asset
	{
		protected CString _TransformTag;
		protected float _RotateX;
		/// <summary>
		/// Like every float here, the scale fields start at 0, not 1, until they are set.
		/// </summary>
		protected float _ScaleY;
		protected float _TranslateZ;
		protected float _TranslateY;
		protected float _RotateZ;
		protected float _TranslateX;
		protected float _RotateY;
		protected float _ScaleX;
		protected float _ScaleZ;

		[HashAttribute(-903200666)]
		[EbxFieldMetaAttribute(0x2073, 32, null, false, 0)]
		[FieldIndexAttribute(10)]
		public CString TransformTag
		{
			get
			{
				return _TransformTag;
			}
			set
			{
				_TransformTag = value;
			}
		}

		[HashAttribute(854924340)]
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float RotateX
		{
			get
			{
				return _RotateX;
			}
			set
			{
				_RotateX = value;
			}
		}

		[HashAttribute(-1707130591)]
		[EbxFieldMetaAttribute(0x6133, 44, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ScaleY
		{
			get
			{
				return _ScaleY;
			}
			set
			{
				_ScaleY = value;
			}
		}

		[HashAttribute(-1676623612)]
		[EbxFieldMetaAttribute(0x6133, 48, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float TranslateZ
		{
			get
			{
				return _TranslateZ;
			}
			set
			{
				_TranslateZ = value;
			}
		}

		[HashAttribute(907407270)]
		[EbxFieldMetaAttribute(0x6133, 52, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float TranslateY
		{
			get
			{
				return _TranslateY;
			}
			set
			{
				_TranslateY = value;
			}
		}

		[HashAttribute(-1226607567)]
		[EbxFieldMetaAttribute(0x6133, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float RotateZ
		{
			get
			{
				return _RotateZ;
			}
			set
			{
				_RotateZ = value;
			}
		}

		[HashAttribute(-2009383266)]
		[EbxFieldMetaAttribute(0x6133, 60, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float TranslateX
		{
			get
			{
				return _TranslateX;
			}
			set
			{
				_TranslateX = value;
			}
		}

		[HashAttribute(-1557913119)]
		[EbxFieldMetaAttribute(0x6133, 64, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float RotateY
		{
			get
			{
				return _RotateY;
			}
			set
			{
				_RotateY = value;
			}
		}

		[HashAttribute(2025238714)]
		[EbxFieldMetaAttribute(0x6133, 68, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float ScaleX
		{
			get
			{
				return _ScaleX;
			}
			set
			{
				_ScaleX = value;
			}
		}

		[HashAttribute(1854997989)]
		[EbxFieldMetaAttribute(0x6133, 72, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float ScaleZ
		{
			get
			{
				return _ScaleZ;
			}
			set
			{
				_ScaleZ = value;
			}
		}
	}
}
