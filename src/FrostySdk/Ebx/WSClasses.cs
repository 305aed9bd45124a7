/*
 * Declares the typed classes for one game's EBX asset data under the "WS" and "WSShared" groups;
 * each class pairs protected backing fields with public properties and carries a Guid,
 * EbxClassMeta and, per property, EbxFieldMeta and FieldIndex attributes. Nothing here reads or
 * writes data; the attributes describe each type and field. Spawn bundle types link by PointerRef:
 * WSSpawnBundleGroupAsset_Kits lists WSSpawnBundleGroupDescription_Kits references, whose Tags
 * list WSSpawnBundleTag_Kit references, and each of the four tag subclasses holds one typed KitID.
 * WSSpawnBundleCollectionProviderData refers to a SpawnBundleGroupAssetCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// Entity data whose single field is a reference to a spawn bundle collection.
/// </summary>
[Guid("955193b0-8110-d256-76e8-2770ebde630a")]
[EbxClassMeta(50, 4, 16, "WS")]
public class WSSpawnBundleCollectionProviderData : EntityData
{
	protected PointerRef _Collection;

	/// <summary>
	/// The field holds a PointerRef, not the collection object; the attribute names
	/// SpawnBundleGroupAssetCollection as the target type, which WSSpawnBundleGroupAssetCollection
	/// below derives from.
	/// </summary>
	[EbxFieldMeta(50, 12u, typeof(SpawnBundleGroupAssetCollection), false, 0)]
	[FieldIndex(1)]
	public PointerRef Collection
	{
		get
		{
			return _Collection;
		}
		set
		{
			_Collection = value;
		}
	}
}
/// <summary>
/// Adds no fields to SpawnBundleTag; it is the common base of every WS tag class below.
/// </summary>
[Guid("b416736d-2abb-f0b3-c9d1-65c5866ce964")]
[EbxClassMeta(50, 4, 8, "WS")]
public class WSSpawnBundleTag : SpawnBundleTag
{
}
/// <summary>
/// Adds no fields; it is the type named in the Tags attribute of
/// WSSpawnBundleGroupDescription_Kits, so the Buddy, Droid, Player and Vehicle subclasses are what
/// those tags refer to.
/// </summary>
[Guid("d0e3cc6c-24fd-6fec-0b25-e0aef8b73da4")]
[EbxClassMeta(50, 4, 8, "WS")]
public class WSSpawnBundleTag_Kit : WSSpawnBundleTag
{
}
[Guid("7be57a52-7008-4f5e-06d1-89a87538dd40")]
[EbxClassMeta(50, 4, 12, "WS")]
public class WSSpawnBundleTag_Kit_Buddy : WSSpawnBundleTag_Kit
{
	/// <summary>
	/// Starts as a new instance, so a freshly built tag returns a non-null KitID; the setter stores
	/// whatever it is given, null included.
	/// </summary>
	protected Kit_ID_Buddy _KitID = new Kit_ID_Buddy();

	[EbxFieldMeta(18468, 8u, null, false, 0)]
	[FieldIndex(0)]
	public Kit_ID_Buddy KitID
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
}
[Guid("f8c9cff3-0507-c46b-2e53-427a14905a4c")]
[EbxClassMeta(50, 4, 12, "WS")]
public class WSSpawnBundleTag_Kit_Droid : WSSpawnBundleTag_Kit
{
	protected Kit_ID_Droid _KitID = new Kit_ID_Droid();

	[EbxFieldMeta(18468, 8u, null, false, 0)]
	[FieldIndex(0)]
	public Kit_ID_Droid KitID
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
}
[Guid("b51fd116-6f86-618b-2de2-f846ae4eadd7")]
[EbxClassMeta(50, 4, 12, "WS")]
public class WSSpawnBundleTag_Kit_Player : WSSpawnBundleTag_Kit
{
	protected Kit_ID_Player _KitID = new Kit_ID_Player();

	[EbxFieldMeta(18468, 8u, null, false, 0)]
	[FieldIndex(0)]
	public Kit_ID_Player KitID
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
}
[Guid("100704c9-1df1-9fe0-d0f9-893e97618ba9")]
[EbxClassMeta(50, 4, 12, "WS")]
public class WSSpawnBundleTag_Kit_Vehicle : WSSpawnBundleTag_Kit
{
	/// <summary>
	/// Same shape as the Buddy, Droid and Player tags: only the ID type differs, and all four put
	/// KitID at FieldIndex(0) with identical EbxFieldMeta arguments.
	/// </summary>
	protected Kit_ID_Vehicle _KitID = new Kit_ID_Vehicle();

	[EbxFieldMeta(18468, 8u, null, false, 0)]
	[FieldIndex(0)]
	public Kit_ID_Vehicle KitID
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
}
[Guid("9e4ecad3-826b-8a81-5f64-df3166339032")]
[EbxClassMeta(50, 4, 12, "WS")]
public class WSSpawnBundleGroupDescription : SpawnBundleGroupDescription
{
}
/// <summary>
/// A kit-specific group description whose only added field is its list of tag references.
/// </summary>
[Guid("affc97a8-3e48-ca69-6f12-ce713e0bcd96")]
[EbxClassMeta(50, 4, 16, "WS")]
public class WSSpawnBundleGroupDescription_Kits : WSSpawnBundleGroupDescription
{
	/// <summary>
	/// Starts empty rather than null; the setter keeps the caller's list itself, so later changes
	/// to that list show through this property.
	/// </summary>
	protected List<PointerRef> _Tags = new List<PointerRef>();

	/// <summary>
	/// The true argument marks the field as a list, and the type argument names
	/// WSSpawnBundleTag_Kit as the element type each PointerRef should point to.
	/// </summary>
	[EbxFieldMeta(72, 12u, typeof(WSSpawnBundleTag_Kit), true, 50)]
	[FieldIndex(1)]
	public List<PointerRef> Tags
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
}
[Guid("b1ce121b-17a1-6fcd-9f29-78c7a2e42234")]
[EbxClassMeta(50, 4, 20, "WS")]
public class WSSpawnBundleGroupAsset_Kits : WSSpawnBundleGroupAsset
{
	/// <summary>
	/// Starts empty; like Tags, the setter stores the given list reference without copying it.
	/// </summary>
	protected List<PointerRef> _Descriptions = new List<PointerRef>();

	[EbxFieldMeta(72, 16u, typeof(WSSpawnBundleGroupDescription_Kits), true, 50)]
	[FieldIndex(2)]
	public List<PointerRef> Descriptions
	{
		get
		{
			return _Descriptions;
		}
		set
		{
			_Descriptions = value;
		}
	}
}
[Guid("98927020-33a2-6867-24a7-248d71f0060c")]
[EbxClassMeta(50, 4, 20, "WS")]
public class WSSpawnBundleGroupRequestsStreamingBaseEntityData : SpawnBundleGroupRequestsStreamingBaseEntityData
{
}
/// <summary>
/// Carries one override per kit ID type; Kit_ID_BuddyVehicle is the only one of the five with no
/// matching WSSpawnBundleTag_Kit subclass.
/// </summary>
[Guid("e10b968e-be54-62a3-8d20-5f82b0d64343")]
[EbxClassMeta(50, 4, 40, "WS")]
public class WSStreamingGroupRequests_KitsData : WSSpawnBundleGroupRequestsStreamingBaseEntityData
{
	/// <summary>
	/// Each override starts as its own new instance, so none of the five properties returns null
	/// until a setter assigns null.
	/// </summary>
	protected Kit_ID_Player _CharacterIDOverride = new Kit_ID_Player();

	protected Kit_ID_Vehicle _VehicleIDOverride = new Kit_ID_Vehicle();

	protected Kit_ID_Droid _DroidIDOverride = new Kit_ID_Droid();

	protected Kit_ID_Buddy _BuddyIDOverride = new Kit_ID_Buddy();

	protected Kit_ID_BuddyVehicle _BuddyVehicleIDOverride = new Kit_ID_BuddyVehicle();

	/// <summary>
	/// The five overrides take FieldIndex 3 to 7 in declaration order, and the second EbxFieldMeta
	/// argument rises by 4 each time, from 20 to 36.
	/// </summary>
	[EbxFieldMeta(18468, 20u, null, false, 0)]
	[FieldIndex(3)]
	public Kit_ID_Player CharacterIDOverride
	{
		get
		{
			return _CharacterIDOverride;
		}
		set
		{
			_CharacterIDOverride = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(18468, 24u, null, false, 0)]
	public Kit_ID_Vehicle VehicleIDOverride
	{
		get
		{
			return _VehicleIDOverride;
		}
		set
		{
			_VehicleIDOverride = value;
		}
	}

	[EbxFieldMeta(18468, 28u, null, false, 0)]
	[FieldIndex(5)]
	public Kit_ID_Droid DroidIDOverride
	{
		get
		{
			return _DroidIDOverride;
		}
		set
		{
			_DroidIDOverride = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(18468, 32u, null, false, 0)]
	public Kit_ID_Buddy BuddyIDOverride
	{
		get
		{
			return _BuddyIDOverride;
		}
		set
		{
			_BuddyIDOverride = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(18468, 36u, null, false, 0)]
	public Kit_ID_BuddyVehicle BuddyVehicleIDOverride
	{
		get
		{
			return _BuddyVehicleIDOverride;
		}
		set
		{
			_BuddyVehicleIDOverride = value;
		}
	}
}
[Guid("5fb6d588-2c52-e579-3782-0d6fb099670d")]
[EbxClassMeta(50, 4, 20, "WSShared")]
public class WSSPSecondaryStreamingViewEntityData : SecondaryStreamingViewEntityData
{
	/// <summary>
	/// Both floats default to 0 until set.
	/// </summary>
	protected float _DistanceFromTerrain;

	protected float _ProcessDelay;

	[FieldIndex(1)]
	[EbxFieldMeta(24886, 12u, null, false, 0)]
	public float DistanceFromTerrain
	{
		get
		{
			return _DistanceFromTerrain;
		}
		set
		{
			_DistanceFromTerrain = value;
		}
	}

	[EbxFieldMeta(24886, 16u, null, false, 0)]
	[FieldIndex(2)]
	public float ProcessDelay
	{
		get
		{
			return _ProcessDelay;
		}
		set
		{
			_ProcessDelay = value;
		}
	}
}
/// <summary>
/// Adds a team, a damage multiplier and a friendly-fire flag to the static model health component.
/// </summary>
[Guid("3c872787-c25a-9d99-7940-f201c45541ce")]
[EbxClassMeta(50, 16, 112, "WSShared")]
public class WSStaticModelHealthComponentData : StaticModelHealthComponentData
{
	protected TeamId _Team;

	protected float _DamageMultiplier;

	protected bool _EnableFriendlyFire;

	[EbxFieldMeta(24714, 96u, null, false, 0)]
	[FieldIndex(6)]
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

	/// <summary>
	/// Declared before EnableFriendlyFire yet given FieldIndex(8) against its 7, while the second
	/// EbxFieldMeta argument still rises in declaration order (96, 100, 104); the FieldIndex values
	/// and that argument do not sort the same way.
	/// </summary>
	[FieldIndex(8)]
	[EbxFieldMeta(24886, 100u, null, false, 0)]
	public float DamageMultiplier
	{
		get
		{
			return _DamageMultiplier;
		}
		set
		{
			_DamageMultiplier = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(24742, 104u, null, false, 0)]
	public bool EnableFriendlyFire
	{
		get
		{
			return _EnableFriendlyFire;
		}
		set
		{
			_EnableFriendlyFire = value;
		}
	}
}
[Guid("7c3f9b1d-bbac-53ef-cb5f-3325cce9a1ae")]
[EbxClassMeta(50, 4, 20, "WSShared")]
public class WSStrikeFiringEntityData : EntityData
{
	protected TeamId _Team;

	/// <summary>
	/// Same uint type and same first EbxFieldMeta argument as StrikeWeaponId on
	/// WSStrikeDesignatorWeaponData.
	/// </summary>
	protected uint _StrikeWeaponId;

	[FieldIndex(1)]
	[EbxFieldMeta(24714, 12u, null, false, 0)]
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

	[EbxFieldMeta(24838, 16u, null, false, 0)]
	[FieldIndex(2)]
	public uint StrikeWeaponId
	{
		get
		{
			return _StrikeWeaponId;
		}
		set
		{
			_StrikeWeaponId = value;
		}
	}
}
[Guid("af07d7b7-bb91-f019-f23f-0a22c4f19c3a")]
[EbxClassMeta(50, 4, 28, "WSShared")]
public class WSStringBuilderEntityData : EntityData
{
	protected Realm _Realm;

	/// <summary>
	/// Starts as default(CString) rather than a constructed value.
	/// </summary>
	protected CString _Sid = default(CString);

	protected bool _WaitForAllProperties;

	/// <summary>
	/// Starts empty; entries are stored inline as StringBuilderTextEntry values, not as PointerRef
	/// references.
	/// </summary>
	protected List<StringBuilderTextEntry> _Entries = new List<StringBuilderTextEntry>();

	[FieldIndex(1)]
	[EbxFieldMeta(24714, 12u, null, false, 0)]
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

	/// <summary>
	/// Declared second but given FieldIndex(4); by the second EbxFieldMeta argument (16) it falls
	/// between Realm (12) and Sid (20).
	/// </summary>
	[FieldIndex(4)]
	[EbxFieldMeta(72, 16u, typeof(StringBuilderTextEntry), true, 36)]
	public List<StringBuilderTextEntry> Entries
	{
		get
		{
			return _Entries;
		}
		set
		{
			_Entries = value;
		}
	}

	[EbxFieldMeta(8310, 20u, null, false, 0)]
	[FieldIndex(2)]
	public CString Sid
	{
		get
		{
			return _Sid;
		}
		set
		{
			_Sid = value;
		}
	}

	[EbxFieldMeta(24742, 24u, null, false, 0)]
	[FieldIndex(3)]
	public bool WaitForAllProperties
	{
		get
		{
			return _WaitForAllProperties;
		}
		set
		{
			_WaitForAllProperties = value;
		}
	}
}
/// <summary>
/// Derives from Asset rather than EntityData, holding a list of category unlock entries.
/// </summary>
[Guid("f32c00a5-0f0b-635e-51b2-00a56f689ede")]
[EbxClassMeta(50, 4, 16, "WSShared")]
public class WSStarLevelUnlockData : Asset
{
	protected List<StarLevelCategoryUnlockData> _StarLevelCategories = new List<StarLevelCategoryUnlockData>();

	[EbxFieldMeta(72, 12u, typeof(StarLevelCategoryUnlockData), true, 36)]
	[FieldIndex(1)]
	public List<StarLevelCategoryUnlockData> StarLevelCategories
	{
		get
		{
			return _StarLevelCategories;
		}
		set
		{
			_StarLevelCategories = value;
		}
	}
}
[Guid("8897be9f-04ea-59d6-cc7f-140cfe4c220b")]
[EbxClassMeta(50, 4, 16, "WSShared")]
public class WSSpectatorEntityData : EntityData
{
	protected Realm _Realm;

	[EbxFieldMeta(24714, 12u, null, false, 0)]
	[FieldIndex(1)]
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
[Guid("707a25e0-ea08-1195-ceac-c7d943764e5d")]
[EbxClassMeta(50, 4, 12, "WSShared")]
public class WSSubViewData : SubViewData
{
	/// <summary>
	/// A plain int tick count that defaults to 0.
	/// </summary>
	protected int _KillerHealthWaitTicks;

	[FieldIndex(0)]
	[EbxFieldMeta(24822, 8u, null, false, 0)]
	public int KillerHealthWaitTicks
	{
		get
		{
			return _KillerHealthWaitTicks;
		}
		set
		{
			_KillerHealthWaitTicks = value;
		}
	}
}
/// <summary>
/// Extends overheating weapon data with a locking controller reference, a range and two uint IDs,
/// at FieldIndex 16 to 19.
/// </summary>
[Guid("8c161b04-0fd8-1f37-c3ab-d9df45c316f3")]
[EbxClassMeta(50, 4, 80, "WSShared")]
public class WSStrikeDesignatorWeaponData : OverheatingWeaponData
{
	protected PointerRef _LockingController;

	protected float _MaxRange;

	protected uint _StrikeWeaponId;

	protected uint _StrikeDeploymentUnlockId;

	/// <summary>
	/// Holds a PointerRef whose target type the attribute gives as LockingControllerData.
	/// </summary>
	[FieldIndex(16)]
	[EbxFieldMeta(50, 64u, typeof(LockingControllerData), false, 0)]
	public PointerRef LockingController
	{
		get
		{
			return _LockingController;
		}
		set
		{
			_LockingController = value;
		}
	}

	[EbxFieldMeta(24886, 68u, null, false, 0)]
	[FieldIndex(17)]
	public float MaxRange
	{
		get
		{
			return _MaxRange;
		}
		set
		{
			_MaxRange = value;
		}
	}

	[EbxFieldMeta(24838, 72u, null, false, 0)]
	[FieldIndex(18)]
	public uint StrikeWeaponId
	{
		get
		{
			return _StrikeWeaponId;
		}
		set
		{
			_StrikeWeaponId = value;
		}
	}

	[EbxFieldMeta(24838, 76u, null, false, 0)]
	[FieldIndex(19)]
	public uint StrikeDeploymentUnlockId
	{
		get
		{
			return _StrikeDeploymentUnlockId;
		}
		set
		{
			_StrikeDeploymentUnlockId = value;
		}
	}
}
/// <summary>
/// Adds no fields; it is a WS-specific type for the collection that
/// WSSpawnBundleCollectionProviderData refers to.
/// </summary>
[Guid("1ccbc577-6e6b-f24b-159f-381ddf991f46")]
[EbxClassMeta(50, 4, 16, "WS")]
public class WSSpawnBundleGroupAssetCollection : SpawnBundleGroupAssetCollection
{
}
/// <summary>
/// Adds no fields; WSSpawnBundleGroupAsset_Kits derives from it to add its Descriptions list.
/// </summary>
[Guid("fb72c1dd-de0e-fda4-6b7c-1fb721d7bc18")]
[EbxClassMeta(50, 4, 16, "WS")]
public class WSSpawnBundleGroupAsset : SpawnBundleGroupAsset
{
}
/// <summary>
/// Adds no fields to SpawnBundleBlueprint; only its Guid and EbxClassMeta set it apart.
/// </summary>
[Guid("13f3460f-5805-79b2-8f2d-b158886d511b")]
[EbxClassMeta(50, 4, 44, "WS")]
public class WSSpawnBundleBlueprint : SpawnBundleBlueprint
{
}
