/*
 * Declares data classes whose fields are protected backing stores exposed through plain get/set
 * properties. Attributes on each class and field carry GUIDs, class and field metadata, and field
 * indices. Many classes have no body, so their attributes and base type are all they add.
 * WrapperPropertyDescriptor and XdpAchievementData override Equals and GetHashCode over the same
 * fields, so instances compare by field values rather than by reference. ZoneSizeArray is the only
 * class that computes a value: its __Id getter falls back to a name built from the runtime type
 * and, optionally, its metadata namespace, which is why System.Reflection is imported.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// An empty subclass of Entity with no fields of its own; it adds only its attributes.
    /// </summary>
    [GuidAttribute("29e17dc7-064f-1c1b-4144-873fa5312dda")]
	[ArrayGuidAttribute("e38d6cdc-9937-86c2-6617-68e1aa6d47a4")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class WorldRelSteeringPhysicsActionEntity : Entity { }

	[EbxClassMetaAttribute(50, 4, 0, "UIIncubator")]
	[GuidAttribute("b7e11b4e-446f-f6f2-b329-c02e24637e00")]
	[ArrayGuidAttribute("9228807d-05f0-f041-404c-05ea39eb0c57")]
	public class WrappedFloatInterpolatorEntity : Entity { }

	[ArrayGuidAttribute("9434c1ed-3ed2-1940-b216-75382addaa4a")]
	[GuidAttribute("147f87a2-2882-2a01-0a09-c6a14e2b8ae0")]
	[EbxClassMetaAttribute(18468, 4, 12, "JalreToShared")]
	public  class WrapperPropertyDescriptor
	{
		/// <summary>
		/// The backing fields are protected, so subclasses can write them without going through the
		/// setters, and the setters do no validation of their own.
		/// </summary>
		protected uint _MemOffset;
		protected uint _Hash;
		protected DiceExpressionWrapperType _WrapperType;

		/// <summary>
		/// FieldIndexAttribute values 0, 1 and 2 follow declaration order, and the second argument
		/// of EbxFieldMetaAttribute rises in step with them (0, 4, 8).
		/// </summary>
		[EbxFieldMetaAttribute(24838, 0, null, false)]
		[FieldIndexAttribute(0)]
		public uint MemOffset
		{
			get
			{
				return _MemOffset;
			}
			set
			{
				_MemOffset = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24838, 4, null, false)]
		public uint Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 8, null, false)]
		[FieldIndexAttribute(2)]
		public DiceExpressionWrapperType WrapperType
		{
			get
			{
				return _WrapperType;
			}
			set
			{
				_WrapperType = value;
			}
		}

		/// <summary>
		/// The check uses is, so an instance of any subclass passes and is compared only on these
		/// three fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WrapperPropertyDescriptor))
			{
				return false;
			}
			WrapperPropertyDescriptor wrapperPropertyDescriptor = (WrapperPropertyDescriptor)obj;
			// Short-circuits: a mismatch in either uint returns false before WrapperType is
			// compared.
			if (MemOffset != wrapperPropertyDescriptor.MemOffset || Hash != wrapperPropertyDescriptor.Hash)
			{
				return false;
			}
			if (!WrapperType.Equals(wrapperPropertyDescriptor.WrapperType))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Hashes exactly the fields Equals compares, which keeps equal descriptors hashing alike;
		/// a field added to one method must be added to the other. All three properties are
		/// settable and feed the hash, so changing one while the descriptor is a dictionary key or
		/// set member leaves it filed under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style fold: start from the 32-bit offset basis 2166136261 and, per field,
			// multiply by the prime 16777619 then XOR the field's hash. Overflow wraps silently
			// because the project does not check arithmetic, so the result is order-dependent:
			// swapping two lines changes every stored hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MemOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Hash.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ WrapperType.GetHashCode();
		}
	}

	[ArrayGuidAttribute("b1414e79-7f8e-4128-c654-a809e80ab692")]
	[EbxClassMetaAttribute(50, 8, 56, "BattleAIShared")]
	[GuidAttribute("289d5ea3-92cd-e900-c600-aeca53bb413f")]
	public class WSDogFightingEntityData : DogFightingEntityData { }

	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("46c125bc-1ea7-cf3c-2851-5acb7949961b")]
	[ArrayGuidAttribute("86c096eb-b839-67c3-6394-616fec8ef147")]
	public class WSServerDogFightingEntity : ServerDogFightingEntity { }

	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	[ArrayGuidAttribute("a3cfad13-81d0-9abc-776f-9cf4f8c39b72")]
	[GuidAttribute("bd98ebfd-a2ce-0edc-3cf9-4956bbbb08ec")]
	public class XBoneSystemCommandStatusEntityData : EntityData
	{
		/// <summary>
		/// _Realm and _Phrase start at their types' default values; nothing in this class assigns
		/// them.
		/// </summary>
		protected Realm _Realm;
		protected XBoneSystemPhrase _Phrase;
		protected bool _EnableAtStart;

		[EbxFieldMetaAttribute(24714, 12, null, false)]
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

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24714, 16, null, false)]
		public XBoneSystemPhrase Phrase
		{
			get
			{
				return _Phrase;
			}
			set
			{
				_Phrase = value;
			}
		}

		/// <summary>
		/// EnableAtStart stays false until a caller sets it.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24742, 20, null, false)]
		public bool EnableAtStart
		{
			get
			{
				return _EnableAtStart;
			}
			set
			{
				_EnableAtStart = value;
			}
		}
	}

	[EbxClassMetaAttribute(36, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("7da2d62d-9d40-0b34-f024-2e62d634ebd2")]
	[GuidAttribute("c7f9a1f7-ff74-522f-97d3-43e985b12d12")]
	public class XdpAchievementData
	{
		protected uint _Id;
		/// <summary>
		/// _Code is explicitly initialised to default(CString), while the uint and bool fields
		/// start at 0 and false.
		/// </summary>
		protected CString _Code = default(CString);
		protected uint _Threshold;
		protected bool _CounterAsSourceOfProgression;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24838, 0, null, false)]
		public uint Id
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

		[EbxFieldMetaAttribute(8310, 4, null, false)]
		[FieldIndexAttribute(1)]
		public CString Code
		{
			get
			{
				return _Code;
			}
			set
			{
				_Code = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24838, 8, null, false)]
		public uint Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24742, 12, null, false)]
		public bool CounterAsSourceOfProgression
		{
			get
			{
				return _CounterAsSourceOfProgression;
			}
			set
			{
				_CounterAsSourceOfProgression = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as WrapperPropertyDescriptor.Equals. It checks Id, Code,
		/// Threshold and CounterAsSourceOfProgression in that order and returns false at the first
		/// difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is XdpAchievementData))
			{
				return false;
			}
			XdpAchievementData xdpAchievementData = (XdpAchievementData)obj;
			if (Id != xdpAchievementData.Id)
			{
				return false;
			}
			if (Code != xdpAchievementData.Code)
			{
				return false;
			}
			if (Threshold != xdpAchievementData.Threshold)
			{
				return false;
			}
			if (CounterAsSourceOfProgression != xdpAchievementData.CounterAsSourceOfProgression)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the same four fields Equals compares, in declaration order; keep both methods
		/// listing identical fields, and avoid mutating an instance while it is stored in a
		/// hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Code.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Threshold.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CounterAsSourceOfProgression.GetHashCode();
		}
	}

	[ArrayGuidAttribute("bac42adb-348c-25b6-d35a-08631d3f7849")]
	[EbxClassMetaAttribute(18468, 1, 0, "CasablancaShared")]
	[GuidAttribute("2bb693ca-045e-a972-9b19-d3b9aa76c921")]
	public class XdpStatExport { }

	[ArrayGuidAttribute("2aed741b-546d-79c6-373f-4dea12fbc8da")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[GuidAttribute("3763d225-0c25-c625-7c5d-b646a213c189")]
	public class XdpStatListAsset : Asset { }

	[ArrayGuidAttribute("2332f86f-a082-6c91-e3a5-a75a0b8a8e62")]
	[GuidAttribute("490879b7-fe43-be3c-dce1-eadf2ff73de5")]
	[EbxClassMetaAttribute(50, 8, 16, "Online")]
	public class XenonPresenceBackendData : PresenceBackendData
	{
		protected uint _TitleId;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24838, 12, null, false)]
		public uint TitleId
		{
			get
			{
				return _TitleId;
			}
			set
			{
				_TitleId = value;
			}
		}
	}

	/// <summary>
	/// The message classes in this file carry a GuidAttribute but no ArrayGuidAttribute, and have
	/// no fields or base class.
	/// </summary>
	[GuidAttribute("20e367be-fe15-bf19-a3ac-e9089f1f80e7")]
	[EbxClassMetaAttribute(18468, 8, 0, "FairFight")]
	public class XiteNetworkGet1Message { }

	[EbxClassMetaAttribute(18468, 8, 0, "FairFight")]
	[GuidAttribute("03335ede-c01f-6b0b-da5d-6efd1ce27b7a")]
	public class XiteNetworkGet2Message { }

	[EbxClassMetaAttribute(18468, 8, 0, "FairFight")]
	[GuidAttribute("5f8d5199-8caf-8e01-e965-2d25bb6e2275")]
	public class XiteNetworkGoMessage { }

	[GuidAttribute("954b15c2-411f-b32f-24ad-4ae71525a785")]
	[EbxClassMetaAttribute(18468, 8, 0, "FairFight")]
	public class XiteNetworkInfo1Message { }

	[GuidAttribute("d1787586-e5c1-8f33-c938-484bf42d1f7f")]
	[EbxClassMetaAttribute(18468, 8, 0, "FairFight")]
	public class XiteNetworkInfo2Message { }

	/// <summary>
	/// Differs from its sibling messages only in the second EbxClassMetaAttribute argument, 16
	/// instead of 8.
	/// </summary>
	[GuidAttribute("3ce2cd9a-fb68-563b-206f-3b6d4ed7da71")]
	[EbxClassMetaAttribute(18468, 16, 0, "FairFight")]
	public class XiteNetworkInfo3Message { }

	[EbxClassMetaAttribute(18468, 8, 0, "FairFight")]
	[GuidAttribute("ba41e3f9-2a7f-cdb6-edf6-b147d1ebd044")]
	public class XiteNetworkInfo4Message { }

	[GuidAttribute("78de2728-c0d9-1303-85d3-574913cf91fa")]
	[EbxClassMetaAttribute(50, 8, 24, "FairFight")]
	[ArrayGuidAttribute("82e2a05c-d8b2-0230-4ef4-571e93a5e995")]
	public class XiteSettings : SystemSettings
	{
		/// <summary>
		/// ScreenshotMaxDelay is a signed int with no bounds check, so negative values are kept
		/// exactly as set.
		/// </summary>
		protected int _ScreenshotMaxDelay;
		protected bool _SendGameId;

		[EbxFieldMetaAttribute(24822, 12, null, false)]
		[FieldIndexAttribute(1)]
		public int ScreenshotMaxDelay
		{
			get
			{
				return _ScreenshotMaxDelay;
			}
			set
			{
				_ScreenshotMaxDelay = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 16, null, false)]
		[FieldIndexAttribute(2)]
		public bool SendGameId
		{
			get
			{
				return _SendGameId;
			}
			set
			{
				_SendGameId = value;
			}
		}
	}

	[GuidAttribute("111320c1-acae-e1b3-b001-59a8f6a14d8d")]
	[ArrayGuidAttribute("ecf26742-e04b-82c4-2b15-8cee996c0c49")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class YawOnlyCameraTransformerEntity : Entity { }

	[EbxClassMetaAttribute(50, 8, 32, "CasablancaShared")]
	[ArrayGuidAttribute("d2c07062-b4e8-c642-4f4a-f035ec574f0e")]
	[GuidAttribute("38fb6fd1-fe95-29dd-681b-e8b3cb5dc1f5")]
	public class ZoneControlPlayerScoreEntityData : EntityData
	{
		/// <summary>
		/// _PlayerList starts as a new QueryEntityResult, so the getter returns an object rather
		/// than null until a caller assigns null through the setter.
		/// </summary>
		protected QueryEntityResult _PlayerList = new QueryEntityResult();

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(18468, 16, null, false)]
		public QueryEntityResult PlayerList
		{
			get
			{
				return _PlayerList;
			}
			set
			{
				_PlayerList = value;
			}
		}
	}

	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	[ArrayGuidAttribute("10770264-9403-635b-ce21-c68339bd72b9")]
	[GuidAttribute("1d099dd0-62d4-9685-8aef-fb2191828a3b")]
	public class ZoneControlSpawnerEntityData : EntityData
	{
		/// <summary>
		/// The list starts empty rather than null, so callers can add to it directly; the setter
		/// replaces the whole instance and accepts null.
		/// </summary>
		protected System.Collections.Generic.List<CString> _LocatorLinkNames = new System.Collections.Generic.List<CString>();
		protected PointerRef _SupplyDropPrefab;
		protected bool _RandomizeSpawnLocations;
		protected bool _RandomizeYRotation;
		protected bool _EnableStaticLocatorSelection;

		/// <summary>
		/// List properties are the only ones here whose EbxFieldMetaAttribute has true as its
		/// fourth argument. This one's fifth argument matches the first argument carried by CString
		/// fields such as XdpAchievementData.Code.
		/// </summary>
		[EbxFieldMetaAttribute(72, 12, null, true, 8310)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CString> LocatorLinkNames
		{
			get
			{
				return _LocatorLinkNames;
			}
			set
			{
				_LocatorLinkNames = value;
			}
		}

		/// <summary>
		/// The attribute names PrefabBlueprint, but the setter accepts any PointerRef without
		/// checking what it refers to.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(50, 16, typeof(PrefabBlueprint), false, 0)]
		public PointerRef SupplyDropPrefab
		{
			get
			{
				return _SupplyDropPrefab;
			}
			set
			{
				_SupplyDropPrefab = value;
			}
		}

		/// <summary>
		/// The three flags are independent bools, each false by default; their metadata second
		/// arguments 20, 21 and 22 sit one apart.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24742, 20, null, false)]
		public bool RandomizeSpawnLocations
		{
			get
			{
				return _RandomizeSpawnLocations;
			}
			set
			{
				_RandomizeSpawnLocations = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24742, 21, null, false)]
		public bool RandomizeYRotation
		{
			get
			{
				return _RandomizeYRotation;
			}
			set
			{
				_RandomizeYRotation = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24742, 22, null, false)]
		public bool EnableStaticLocatorSelection
		{
			get
			{
				return _EnableStaticLocatorSelection;
			}
			set
			{
				_EnableStaticLocatorSelection = value;
			}
		}
	}

	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("dfce9bab-dec3-c7ef-8656-b5ef8e16c627")]
	[GuidAttribute("f6b19f3b-1676-91e4-4ef7-272fcbcbd796")]
	public class ZoneSizeArray : DataContainer
	{
		/// <summary>
		/// __id holds an explicit id; while it compares equal to the empty string, the __Id getter
		/// derives a name instead of returning it.
		/// </summary>
		protected CString __id = default(CString);
		protected System.Collections.Generic.List<float> _ZoneSizes = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Index -2 sits below ZoneSizes at 0. Reads go through GetId, so the getter can return a
		/// value that was never passed to the setter.
		/// </summary>
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Assigning a value equal to the empty string makes later reads fall back to the
				// name GetId derives.
				__id = value;
			}
		}

		/// <summary>
		/// Starts as an empty list; nothing limits the count or range of the float values it holds.
		/// </summary>
		[EbxFieldMetaAttribute(72, 8, null, true, 24886)]
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<float> ZoneSizes
		{
			get
			{
				return _ZoneSizes;
			}
			set
			{
				_ZoneSizes = value;
			}
		}

		/// <summary>
		/// Virtual, so subclasses can replace the rule. GetType() reports the runtime type, so a
		/// subclass inheriting this method yields its own class name rather than ZoneSizeArray.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The flag is read on every call, so changing
				// GlobalAttributes.DisplayModuleInClassId changes the ids of objects that already
				// exist.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name. Example: with the flag set and a Namespace of N, the
					// result is "N.ZoneSizeArray"; with the flag clear, it is "ZoneSizeArray".
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A stored id that is not empty is returned whatever the flag says.
			return __id;
		}
	}

	[EbxClassMetaAttribute(18468, 8, 0, "ZoneStreamer")]
	[GuidAttribute("417da68f-5200-8416-91c7-82eb128cfeda")]
	public class ZoneStreamerAnnounceMessage { }

	[EbxClassMetaAttribute(50, 4, 0, "ZoneStreamer")]
	[ArrayGuidAttribute("523018c5-494b-43e2-5238-49d9a8df2fc8")]
	[GuidAttribute("17a66d9a-3084-3951-de9d-f161f65e5f16")]
	public class ZoneStreamerLogicEntity : Entity { }

	/// <summary>
	/// ZoneStreamerControlEntity and ZoneStreamerFocusEntity reach Entity through
	/// ZoneStreamerLogicEntity, so members added to that class appear in both.
	/// </summary>
	[ArrayGuidAttribute("c7114d34-1d07-e447-0097-24e4671f2dd7")]
	[EbxClassMetaAttribute(50, 4, 0, "ZoneStreamer")]
	[GuidAttribute("8dc6b5d1-8134-82ed-430d-a4e963fda84a")]
	public class ZoneStreamerControlEntity : ZoneStreamerLogicEntity { }

	[GuidAttribute("9041adfd-a471-05f3-e369-382fe1d102f3")]
	[EbxClassMetaAttribute(18468, 8, 0, "ZoneStreamer")]
	public class ZoneStreamerDeferredEntityCreationFinishedMessage { }

	[ArrayGuidAttribute("78c9a8b0-9d2b-39f1-e941-084958ca8068")]
	[EbxClassMetaAttribute(50, 4, 0, "ZoneStreamer")]
	[GuidAttribute("a260cac7-d1d6-f6ae-7aec-4652afc24dfb")]
	public class ZoneStreamerEntity : ZoneStreamerEntityBase { }

	[GuidAttribute("7014fcbd-c34e-270b-6744-fb5df45b1d41")]
	[ArrayGuidAttribute("7db5580c-9bcd-5cbb-54d4-4a1310d687b0")]
	[EbxClassMetaAttribute(50, 4, 0, "ZoneStreamer")]
	public class ZoneStreamerFocusEntity : ZoneStreamerLogicEntity { }
}
