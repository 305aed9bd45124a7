/*
 * Plain data classes describe typed records, each tagged with class and field metadata attributes,
 * and every property simply reads or writes a protected backing field with no checks. Some classes
 * hold only settings. Others are container assets holding lists of small value-like records. Those
 * records (penetrable material, catalog ability, category, license) override Equals and
 * GetHashCode over the same fields, so they can be compared and used as dictionary or set keys.
 * The hash folds fields in the same multiply-then-xor pattern each time, seeded by FNV1Hash.Init
 * and FNV1Hash.Prime.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591
	/// <summary>
	/// Adds targeting, penetration, turn-angle and lose-target settings on top of
	/// MissileEntityData. Its FieldIndex values run from 81 through 94 in declaration order, with
	/// no gaps.
	/// </summary>
	[EbxClassMeta(50, 16, 464, "WSShared")]
	[Guid("9fbaf846-51e6-48e5-aad4-d923a4a63a37")]
	public class WSMissileEntityData : MissileEntityData
	{
		[EbxFieldMeta(18468, 400, null, false, 0)]
		[FieldIndex(81)]
		public QueryEntityResult TargetEntity
		{
			 get { return _TargetEntity; }
			 set { _TargetEntity = value; }
		}

		/// <summary>
		/// Each element compares equal to another only through its single MaterialToPenetrate
		/// value, so two list entries naming the same material are equal under Equals.
		/// </summary>
		[EbxFieldMeta(72, 416, typeof(WSMissileEntityPenetrableMaterial), true, 36)]
		[FieldIndex(82)]
		public List<WSMissileEntityPenetrableMaterial> MaterialsToPenetrate
		{
			 get { return _MaterialsToPenetrate; }
			 set { _MaterialsToPenetrate = value; }
		}

		[EbxFieldMeta(24714, 420, null, false, 0)]
		[FieldIndex(83)]
		public QueryEntityFilter LatestCollisionResultType
		{
			 get { return _LatestCollisionResultType; }
			 set { _LatestCollisionResultType = value; }
		}

		[EbxFieldMeta(24886, 424, null, false, 0)]
		[FieldIndex(84)]
		public float SpeedScale
		{
			 get { return _SpeedScale; }
			 set { _SpeedScale = value; }
		}

		[EbxFieldMeta(24742, 452, null, false, 0)]
		[FieldIndex(85)]
		public bool ShouldDetonateOnCollision
		{
			 get { return _ShouldDetonateOnCollision; }
			 set { _ShouldDetonateOnCollision = value; }
		}

		[EbxFieldMeta(24742, 453, null, false, 0)]
		[FieldIndex(86)]
		public bool TurnAngleUseDistancePower
		{
			 get { return _TurnAngleUseDistancePower; }
			 set { _TurnAngleUseDistancePower = value; }
		}

		/// <summary>
		/// The turn-angle distance values are stored exactly as given. Nothing here requires
		/// TurnAnglePowerMinDistance to stay below TurnAnglePowerMaxDistance, or any of them to be
		/// non-negative.
		/// </summary>
		[EbxFieldMeta(24886, 428, null, false, 0)]
		[FieldIndex(87)]
		public float TurnAngleDistancePower
		{
			 get { return _TurnAngleDistancePower; }
			 set { _TurnAngleDistancePower = value; }
		}

		[EbxFieldMeta(24886, 432, null, false, 0)]
		[FieldIndex(88)]
		public float TurnAnglePowerMinDistance
		{
			 get { return _TurnAnglePowerMinDistance; }
			 set { _TurnAnglePowerMinDistance = value; }
		}

		[EbxFieldMeta(24886, 436, null, false, 0)]
		[FieldIndex(89)]
		public float TurnAnglePowerMaxDistance
		{
			 get { return _TurnAnglePowerMaxDistance; }
			 set { _TurnAnglePowerMaxDistance = value; }
		}

		[EbxFieldMeta(24742, 454, null, false, 0)]
		[FieldIndex(90)]
		public bool LoseTargetAfterNearMiss
		{
			 get { return _LoseTargetAfterNearMiss; }
			 set { _LoseTargetAfterNearMiss = value; }
		}

		/// <summary>
		/// Like the turn-angle values, the lose-target distances and grace time pass through the
		/// setters unchecked, so any range rule must be enforced wherever they are consumed.
		/// </summary>
		[EbxFieldMeta(24886, 440, null, false, 0)]
		[FieldIndex(91)]
		public float LoseTargetNearMissDistance
		{
			 get { return _LoseTargetNearMissDistance; }
			 set { _LoseTargetNearMissDistance = value; }
		}

		[EbxFieldMeta(24886, 444, null, false, 0)]
		[FieldIndex(92)]
		public float LoseTargetBreakDistance
		{
			 get { return _LoseTargetBreakDistance; }
			 set { _LoseTargetBreakDistance = value; }
		}

		[EbxFieldMeta(24886, 448, null, false, 0)]
		[FieldIndex(93)]
		public float LoseTargetGraceTime
		{
			 get { return _LoseTargetGraceTime; }
			 set { _LoseTargetGraceTime = value; }
		}

		[EbxFieldMeta(24742, 455, null, false, 0)]
		[FieldIndex(94)]
		public bool LoseTargetBehaviourIgnoresAI
		{
			 get { return _LoseTargetBehaviourIgnoresAI; }
			 set { _LoseTargetBehaviourIgnoresAI = value; }
		}

		/// <summary>
		/// Starts as a freshly constructed QueryEntityResult, not its default value, so a new
		/// instance already has a target-result object to read from.
		/// </summary>
		protected QueryEntityResult _TargetEntity = new QueryEntityResult();
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add entries right away. The
		/// setter can still replace it with another list or null.
		/// </summary>
		protected List<WSMissileEntityPenetrableMaterial> _MaterialsToPenetrate = new List<WSMissileEntityPenetrableMaterial>();
		protected QueryEntityFilter _LatestCollisionResultType;
		protected float _SpeedScale;
		protected bool _ShouldDetonateOnCollision;
		protected bool _TurnAngleUseDistancePower;
		protected float _TurnAngleDistancePower;
		protected float _TurnAnglePowerMinDistance;
		protected float _TurnAnglePowerMaxDistance;
		protected bool _LoseTargetAfterNearMiss;
		protected float _LoseTargetNearMissDistance;
		protected float _LoseTargetBreakDistance;
		protected float _LoseTargetGraceTime;
		protected bool _LoseTargetBehaviourIgnoresAI;
	}

	/// <summary>
	/// Small value-like record that a missile's MaterialsToPenetrate list holds. Its identity is
	/// the one material it names.
	/// </summary>
	[EbxClassMeta(36, 4, 4, "WSShared")]
	[Guid("bf317b25-3777-804f-4f03-8d003818ebc3")]
	public class WSMissileEntityPenetrableMaterial
	{
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public MaterialDecl MaterialToPenetrate
		{
			 get { return _MaterialToPenetrate; }
			 set { _MaterialToPenetrate = value; }
		}

		/// <summary>
		/// Initialised with a new MaterialDecl, so Equals and GetHashCode have a value to work on
		/// for a fresh instance.
		/// </summary>
		protected MaterialDecl _MaterialToPenetrate = new MaterialDecl();
		/// <summary>
		/// The is test already rejects null and unrelated types, and it accepts subclass instances.
		/// The result then depends on MaterialDecl's == operator, so its meaning follows whatever
		/// equality that type defines.
		/// </summary>
		public override bool Equals(object other)
		{
			if (other == null || !(other is WSMissileEntityPenetrableMaterial))
				return false;
			WSMissileEntityPenetrableMaterial ins = (WSMissileEntityPenetrableMaterial)other;
			return MaterialToPenetrate == ins.MaterialToPenetrate;
		}
		/// <summary>
		/// With a single field the result is (Init * Prime) ^ MaterialToPenetrate.GetHashCode().
		/// Equal instances get equal hashes only while MaterialDecl's hash agrees with its ==
		/// operator.
		/// </summary>
		public override int GetHashCode()
		{
			// These are the FNV prime and offset basis.
			int hash = FNV1Hash.Init;
			hash=(hash*FNV1Hash.Prime)^MaterialToPenetrate.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Adds three hit-indication flags to MountHealthComponentData, numbered 13 to 15.
	/// </summary>
	[EbxClassMeta(50, 16, 144, "WSShared")]
	[Guid("5736e6ee-f740-0d13-1644-731160cc0907")]
	public class WSMountHealthComponentData : MountHealthComponentData
	{
		[EbxFieldMeta(24742, 128, null, false, 0)]
		[FieldIndex(13)]
		public bool EnableVictimHitIndication
		{
			 get { return _EnableVictimHitIndication; }
			 set { _EnableVictimHitIndication = value; }
		}

		[EbxFieldMeta(24742, 129, null, false, 0)]
		[FieldIndex(14)]
		public bool EnableInflictorHitIndication
		{
			 get { return _EnableInflictorHitIndication; }
			 set { _EnableInflictorHitIndication = value; }
		}

		[EbxFieldMeta(24742, 130, null, false, 0)]
		[FieldIndex(15)]
		public bool SendRemoteDamageHitsToInflictor
		{
			 get { return _SendRemoteDamageHitsToInflictor; }
			 set { _SendRemoteDamageHitsToInflictor = value; }
		}

		protected bool _EnableVictimHitIndication;
		protected bool _EnableInflictorHitIndication;
		protected bool _SendRemoteDamageHitsToInflictor;
	}

	/// <summary>
	/// InputCount and InputSelect are independent ints. Nothing here keeps InputSelect inside
	/// 0..InputCount-1, or either value non-negative.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("c6457bf7-423f-4c65-ae54-cc86b84df0b3")]
	public class WSObjectHubEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			 get { return _Realm; }
			 set { _Realm = value; }
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int InputCount
		{
			 get { return _InputCount; }
			 set { _InputCount = value; }
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int InputSelect
		{
			 get { return _InputSelect; }
			 set { _InputSelect = value; }
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString TypeName
		{
			 get { return _TypeName; }
			 set { _TypeName = value; }
		}

		protected Realm _Realm;
		protected int _InputCount;
		protected int _InputSelect;
		protected CString _TypeName;
	}

	/// <summary>
	/// The backing fields are declared in a different order from the FieldIndex numbers: the bool
	/// comes first but has index 3. The attributes carry the index, so reordering declarations
	/// leaves the numbering unchanged.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("f15dda99-84f5-54c7-d6c0-d910a8fa4fa2")]
	public class WSObjectiveStateEntityData : EntityData
	{
		/// <summary>
		/// The attribute names Objective as the target type, but the property is an untyped
		/// PointerRef. The setter accepts a reference to any type.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(Objective), false, 0)]
		[FieldIndex(1)]
		public PointerRef Objective
		{
			 get { return _Objective; }
			 set { _Objective = value; }
		}

		[EbxFieldMeta(50, 20, typeof(ObjectivesDefinition), false, 0)]
		[FieldIndex(2)]
		public PointerRef ObjectivesDefinition
		{
			 get { return _ObjectivesDefinition; }
			 set { _ObjectivesDefinition = value; }
		}

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(3)]
		public bool SetImmortalOnCompleted
		{
			 get { return _SetImmortalOnCompleted; }
			 set { _SetImmortalOnCompleted = value; }
		}

		protected bool _SetImmortalOnCompleted;
		protected PointerRef _Objective;
		protected PointerRef _ObjectivesDefinition;
	}

	/// <summary>
	/// InventoryItems starts as an empty list, so a new settings object has no items until entries
	/// are added.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("4914a2d9-2345-6287-2de3-fddd38f3758d")]
	public class WSOfflineInventorySettings : SystemSettings
	{
		[EbxFieldMeta(72, 16, null, true, 8310)]
		[FieldIndex(1)]
		public List<CString> InventoryItems
		{
			 get { return _InventoryItems; }
			 set { _InventoryItems = value; }
		}

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			 get { return _Enabled; }
			 set { _Enabled = value; }
		}

		protected List<CString> _InventoryItems = new List<CString>();
		protected bool _Enabled;
	}

	/// <summary>
	/// MaximumGameGroupSize is declared first but carries FieldIndex(4), while the three bools take
	/// 1 to 3. The index follows the attribute, not the position in the class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("b2f37a6c-4f7d-77a6-10c4-e9ead8df9f3e")]
	public class WSOnlineClientSettings : SystemSettings
	{
		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(4)]
		public uint MaximumGameGroupSize
		{
			 get { return _MaximumGameGroupSize; }
			 set { _MaximumGameGroupSize = value; }
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool EndOfRoundMatchMakingEnabled
		{
			 get { return _EndOfRoundMatchMakingEnabled; }
			 set { _EndOfRoundMatchMakingEnabled = value; }
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(2)]
		public bool JoinImmediately
		{
			 get { return _JoinImmediately; }
			 set { _JoinImmediately = value; }
		}

		[EbxFieldMeta(24742, 18, null, false, 0)]
		[FieldIndex(3)]
		public bool FakePSPlus
		{
			 get { return _FakePSPlus; }
			 set { _FakePSPlus = value; }
		}

		protected uint _MaximumGameGroupSize;
		protected bool _EndOfRoundMatchMakingEnabled;
		protected bool _JoinImmediately;
		protected bool _FakePSPlus;
	}

	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("aebeea1f-be7d-4b86-33c9-6dcc7f6bb189")]
	public class WSOnlineServerSettings : SystemSettings
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public EndOfRoundMatchmakingConfig EndOfRoundMatchmakingType
		{
			 get { return _EndOfRoundMatchmakingType; }
			 set { _EndOfRoundMatchmakingType = value; }
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float FBLayerPlayerConnectivityTimeout
		{
			 get { return _FBLayerPlayerConnectivityTimeout; }
			 set { _FBLayerPlayerConnectivityTimeout = value; }
		}

		protected EndOfRoundMatchmakingConfig _EndOfRoundMatchmakingType;
		protected float _FBLayerPlayerConnectivityTimeout;
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("56d44263-7119-5c74-9ada-f517c85962ae")]
	public class WSOnlineTelemetrySettings : SystemSettings
	{
		[EbxFieldMeta(50, 12, typeof(WSEventSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef EventSettings
		{
			 get { return _EventSettings; }
			 set { _EventSettings = value; }
		}

		protected PointerRef _EventSettings;
	}

	/// <summary>
	/// Value-like catalog entry for one ability. Equals and GetHashCode both cover all nine fields,
	/// so changing any field changes both its identity and its hash.
	/// </summary>
	[EbxClassMeta(36, 4, 48, "WSShared")]
	[Guid("406b0217-c9e6-c288-bcf5-e8938128b7d1")]
	public class WSPersistenceCatalogAbilityMetaData
	{
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(0)]
		public RarityType Rarity
		{
			 get { return _Rarity; }
			 set { _Rarity = value; }
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(1)]
		public CString ItemDefinitionAlias
		{
			 get { return _ItemDefinitionAlias; }
			 set { _ItemDefinitionAlias = value; }
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(2)]
		public CString PurchaseOfferDefinitionAlias
		{
			 get { return _PurchaseOfferDefinitionAlias; }
			 set { _PurchaseOfferDefinitionAlias = value; }
		}

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(3)]
		public CString UpgradeOfferDefinitionAlias
		{
			 get { return _UpgradeOfferDefinitionAlias; }
			 set { _UpgradeOfferDefinitionAlias = value; }
		}

		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(4)]
		public CString SellOfferDefinitionAlias
		{
			 get { return _SellOfferDefinitionAlias; }
			 set { _SellOfferDefinitionAlias = value; }
		}

		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(5)]
		public CString GateItemDefinitionAlias
		{
			 get { return _GateItemDefinitionAlias; }
			 set { _GateItemDefinitionAlias = value; }
		}

		[EbxFieldMeta(24838, 40, null, false, 0)]
		[FieldIndex(6)]
		public uint AssetId
		{
			 get { return _AssetId; }
			 set { _AssetId = value; }
		}

		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(7)]
		public Guid AssetGuid
		{
			 get { return _AssetGuid; }
			 set { _AssetGuid = value; }
		}

		[EbxFieldMeta(8310, 44, null, false, 0)]
		[FieldIndex(8)]
		public CString CatalogTags
		{
			 get { return _CatalogTags; }
			 set { _CatalogTags = value; }
		}

		protected RarityType _Rarity;
		protected CString _ItemDefinitionAlias;
		protected CString _PurchaseOfferDefinitionAlias;
		protected CString _UpgradeOfferDefinitionAlias;
		protected CString _SellOfferDefinitionAlias;
		protected CString _GateItemDefinitionAlias;
		protected uint _AssetId;
		protected Guid _AssetGuid;
		protected CString _CatalogTags;
		/// <summary>
		/// The result is the conjunction of all nine comparisons. Checking AssetGuid first only
		/// lets most mismatches stop early through &amp;&amp; short-circuiting; it does not change
		/// the outcome.
		/// </summary>
		public override bool Equals(object other)
		{
			if (other == null || !(other is WSPersistenceCatalogAbilityMetaData))
				return false;
			WSPersistenceCatalogAbilityMetaData ins = (WSPersistenceCatalogAbilityMetaData)other;
			return AssetGuid == ins.AssetGuid && Rarity == ins.Rarity && ItemDefinitionAlias == ins.ItemDefinitionAlias && PurchaseOfferDefinitionAlias == ins.PurchaseOfferDefinitionAlias && UpgradeOfferDefinitionAlias == ins.UpgradeOfferDefinitionAlias && SellOfferDefinitionAlias == ins.SellOfferDefinitionAlias && GateItemDefinitionAlias == ins.GateItemDefinitionAlias && AssetId == ins.AssetId && CatalogTags == ins.CatalogTags;
		}

		/// <summary>
		/// Fields are folded in the same order Equals checks them. For two fields the result is
		/// ((Init * P) ^ h1) * P ^ h2, so swapping lines changes every hash. A field hashed here
		/// but not compared in Equals would let equal objects hash differently; the reverse case is
		/// harmless.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AssetGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rarity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ItemDefinitionAlias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PurchaseOfferDefinitionAlias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UpgradeOfferDefinitionAlias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SellOfferDefinitionAlias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GateItemDefinitionAlias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AssetId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CatalogTags.GetHashCode();
			return hash;
		}

	}

	/// <summary>
	/// Catalog asset pairing one ConsolationCurrency value with a list of ability entries. Both
	/// fields start non-null through their initialisers.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("3d908879-7eba-cccb-6081-b4eccd86b6ea")]
	public class WSPersistenceCatalogData : Asset
	{
		[EbxFieldMeta(36, 12, null, false, 0)]
		[FieldIndex(1)]
		public ConsolationCurrency ConsolationCurrency
		{
			 get { return _ConsolationCurrency; }
			 set { _ConsolationCurrency = value; }
		}

		[EbxFieldMeta(72, 20, typeof(WSPersistenceCatalogAbilityMetaData), true, 36)]
		[FieldIndex(2)]
		public List<WSPersistenceCatalogAbilityMetaData> AbilityMetaData
		{
			 get { return _AbilityMetaData; }
			 set { _AbilityMetaData = value; }
		}

		protected ConsolationCurrency _ConsolationCurrency = new ConsolationCurrency();
		protected List<WSPersistenceCatalogAbilityMetaData> _AbilityMetaData = new List<WSPersistenceCatalogAbilityMetaData>();
	}

	/// <summary>
	/// Asset holding one list of category records, which starts empty.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("8d086c9d-273b-9a82-ca6e-ad7f06c70d65")]
	public class WSPersistenceCategories : Asset
	{
		[EbxFieldMeta(72, 12, typeof(WSPersistenceCategoryData), true, 36)]
		[FieldIndex(1)]
		public List<WSPersistenceCategoryData> Categories
		{
			 get { return _Categories; }
			 set { _Categories = value; }
		}

		protected List<WSPersistenceCategoryData> _Categories = new List<WSPersistenceCategoryData>();
	}

	/// <summary>
	/// StatsCategory is declared first but has FieldIndex(1), while Category has FieldIndex(0).
	/// </summary>
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("65bb64fc-9642-35f4-64b9-7b6d46aad316")]
	public class WSPersistenceCategoryData
	{
		[EbxFieldMeta(72, 0, typeof(StatsCategoryBaseData), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> StatsCategory
		{
			 get { return _StatsCategory; }
			 set { _StatsCategory = value; }
		}

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(0)]
		public WSPersistenceCategory Category
		{
			 get { return _Category; }
			 set { _Category = value; }
		}

		protected List<PointerRef> _StatsCategory = new List<PointerRef>();
		protected WSPersistenceCategory _Category;
		/// <summary>
		/// For List&lt;PointerRef&gt;, == compares references, not contents. Two instances are
		/// equal only if they share the very same list object and the same Category. For example,
		/// two freshly constructed instances each own a separate empty list, so they compare
		/// unequal.
		/// </summary>
		public override bool Equals(object other)
		{
			if (other == null || !(other is WSPersistenceCategoryData))
				return false;
			WSPersistenceCategoryData ins = (WSPersistenceCategoryData)other;
			return StatsCategory == ins.StatsCategory && Category == ins.Category;
		}
		/// <summary>
		/// List's GetHashCode is also reference-based, which keeps the hash consistent with the
		/// reference comparison in Equals. If StatsCategory has been set to null, this call throws.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash=(hash*FNV1Hash.Prime)^StatsCategory.GetHashCode();
			hash=(hash*FNV1Hash.Prime)^Category.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Declares no fields of its own. It only gives PersistenceData its own class metadata and
	/// Guid.
	/// </summary>
	[EbxClassMeta(50, 4, 48, "WSShared")]
	[Guid("d8aaf7c6-5dd2-c436-b2d9-cb8c9174aeb3")]
	public class WSPersistenceData : PersistenceData
	{
	}

	/// <summary>
	/// License record linking one license string to the list of asset GUIDs it covers. AssetGuids
	/// starts empty.
	/// </summary>
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("de57da98-1842-ae46-c7f5-80fa1a1b1f34")]
	public class WSPersistenceLicenseMetaData
	{
		[EbxFieldMeta(8310, 4, null, false, 0)]
		[FieldIndex(0)]
		public CString License
		{
			 get { return _License; }
			 set { _License = value; }
		}

		[EbxFieldMeta(72, 0, null, true, 24918)]
		[FieldIndex(1)]
		public List<Guid> AssetGuids
		{
			 get { return _AssetGuids; }
			 set { _AssetGuids = value; }
		}

		protected CString _License;
		protected List<Guid> _AssetGuids = new List<Guid>();
		/// <summary>
		/// AssetGuids is compared with ==, i.e. by list reference. Records with identical GUID
		/// contents in separate lists are not equal, and only a shared list plus an equal License
		/// makes them match.
		/// </summary>
		public override bool Equals(object other)
		{
			if (other == null || !(other is WSPersistenceLicenseMetaData))
				return false;
			WSPersistenceLicenseMetaData ins = (WSPersistenceLicenseMetaData)other;
			return AssetGuids == ins.AssetGuids && License == ins.License;
		}
		/// <summary>
		/// Hashes the list reference first and License second, the same order Equals uses. A null
		/// AssetGuids list makes this call throw.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash=(hash*FNV1Hash.Prime)^AssetGuids.GetHashCode();
			hash=(hash*FNV1Hash.Prime)^License.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Asset holding the license records in a list that starts empty.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("5ca6727d-295d-3e2d-84eb-0ea13698c0b3")]
	public class WSPersistenceLicensesData : Asset
	{
		[EbxFieldMeta(72, 12, typeof(WSPersistenceLicenseMetaData), true, 36)]
		[FieldIndex(1)]
		public List<WSPersistenceLicenseMetaData> LicenseMetaData
		{
			 get { return _LicenseMetaData; }
			 set { _LicenseMetaData = value; }
		}

		protected List<WSPersistenceLicenseMetaData> _LicenseMetaData = new List<WSPersistenceLicenseMetaData>();
	}
}
