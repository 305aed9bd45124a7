/*
 * Declares a flat set of types in the FrostySdk.Ebx namespace. Each type is an empty public class
 * whose only content is its base class and three attributes. No class adds fields, properties or
 * methods, so each instance gets all its data and behavior from its base: most derive from Entity,
 * and four list-layout types derive from BFClientUILayoutEntity. The types never reference one
 * another, so no shared state or call order links them. Every class passes the same arguments to
 * EbxClassMeta and carries its own pair of GUID strings.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Each class opens with the same attribute block. ArrayGuid and Guid each take a GUID string,
	/// and the two strings on one class differ from each other. EbxClassMeta takes three integers
	/// and a string, and those four arguments are identical on every class in this file. A newly
	/// added type with different values would therefore stand out from its neighbors.
	/// </summary>
	[ArrayGuid("258923d6-6646-8ea3-517a-c69792c71166")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f086d6a9-be9d-3bdb-72ac-a0fa6cdc8b82")]
	public class ClientBFUIGetSquadEntity : Entity
	{
	}

	/// <summary>
	/// Like every class here, this one declares no members, so an instance holds only what Entity
	/// defines. Adding a field to this body would make this type the only one in the file with
	/// state of its own.
	/// </summary>
	[ArrayGuid("871fb2c1-3dbb-a480-feb6-bf31f4eaaa51")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("11411f7d-5c2d-14fb-c738-4e21f7352c4a")]
	public class ClientBFUIGetTeamEntity : Entity
	{
	}

	/// <summary>
	/// No constructor is written, so C# supplies a public parameterless one. It runs the base
	/// class's parameterless constructor, which must be accessible for this declaration to compile.
	/// </summary>
	[ArrayGuid("1c9b32d5-73cd-9014-2b4f-bd6d38ae6f13")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f0fcc7d5-256f-0973-d6ce-db6a26b24a83")]
	public class ClientBFUIGetTeamPlayersEntity : Entity
	{
	}

	/// <summary>
	/// The class is public and not sealed, so other code may derive from it. A subclass would
	/// inherit Entity's members and nothing added here, since the body is empty.
	/// </summary>
	[ArrayGuid("fe957693-84f1-3168-6fa8-0c8537e50885")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ad5b5fe2-6abb-a01a-fba7-692e4de219d6")]
	public class ClientBFUIGetTeamSquadsEntity : Entity
	{
	}

	[ArrayGuid("46326d6a-ae3e-a5d9-6082-c7ab35884eb9")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3230e353-9d12-87f0-3bfd-2be248f23260")]
	public class ClientBFUIGetTeamVehiclesEntity : Entity
	{
	}

	/// <summary>
	/// The three attributes appear in the same order on every class: ArrayGuid, then EbxClassMeta,
	/// then Guid. C# gives attribute order no meaning of its own, and reflection does not promise
	/// to return attributes in source order, so this order is layout only.
	/// </summary>
	[ArrayGuid("feb38927-dcb1-a52b-7809-47053de90982")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("88755ec8-0afe-a97a-586c-8b2a3a974097")]
	public class ClientBFUIGetUIObjectListIndexEntity : Entity
	{
	}

	[ArrayGuid("5c7d9da6-75fa-3ec6-4104-395898627a0f")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("2acd2588-cb00-7522-c892-0d3a830ac7e5")]
	public class ClientBFUIGetUIObjectStatsEntity : Entity
	{
	}

	[ArrayGuid("015b3a92-d62b-ce6c-e278-a3efb7094b32")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("897a27f2-f59a-e832-24af-9891a853d63d")]
	public class ClientBFUIGetUniqueWeaponClassesEntity : Entity
	{
	}

	[ArrayGuid("3292e6f4-dac9-9b40-c82b-e72cdeb56424")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("32c018bf-5185-aacc-7135-fddf2a85583f")]
	public class ClientBFUIGetUnlockRequirementsInfoEntity : Entity
	{
	}

	[ArrayGuid("eee1e248-6147-a728-3d69-6263abe389e9")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("cff59fc8-51b4-d71d-769a-540b4ccca48c")]
	public class ClientBFUIGetVehicleAppearancesForSlotEntity : Entity
	{
	}

	[ArrayGuid("c04a5bf2-bc7b-3cec-a095-256407764052")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3dd7508b-0ce5-23f7-a467-105e9a6fe10b")]
	public class ClientBFUIGetVehicleAppearanceSlotsEntity : Entity
	{
	}

	/// <summary>
	/// Both GUID arguments are written as five hyphen-separated hexadecimal groups of 8, 4, 4, 4
	/// and 12 digits. Every class in the file uses this same format.
	/// </summary>
	[ArrayGuid("56757d56-145f-a795-7515-79b8caf98ae8")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bed85eab-35f0-e4f2-5c61-5570d9663abb")]
	public class ClientBFUIGetVehicleInfoEntity : Entity
	{
	}

	[ArrayGuid("2d8f9467-f627-2aca-dbed-9799b5883b40")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d784f755-4e14-2007-dcda-aeec87fde3ab")]
	public class ClientBFUIGetVehicleListEntity : Entity
	{
	}

	[ArrayGuid("fbc1c1e5-6ebf-189b-9857-379d7454ff7c")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("0bdd37e8-7b94-3657-139a-1e94f5a16c6a")]
	public class ClientBFUIGetVehicleLoadoutEntity : Entity
	{
	}

	[ArrayGuid("3d40cf7b-62e0-33ae-6931-55382397745f")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d188ad05-587b-c478-302b-7afebe2751d3")]
	public class ClientBFUIGetVehiclesForClassEntity : Entity
	{
	}

	[ArrayGuid("275802a4-6eeb-e974-7564-c9db90219209")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("51271867-8e76-1de3-f681-0899828010e5")]
	public class ClientBFUIGetVehicleSpawnPointEntity : Entity
	{
	}

	[ArrayGuid("1e990307-e557-c0f4-3fe5-89a32b29bdc8")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7062a2b6-7338-3b11-4b8b-36ab36064a2b")]
	public class ClientBFUIGetVehicleWeaponSlotsEntity : Entity
	{
	}

	[ArrayGuid("b09f0def-774f-2ab4-e477-29d5f2b0bf6b")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("a2c1e371-4b34-9e35-c3de-60ff06b6b6b1")]
	public class ClientBFUIGetWatchedPlayerEntity : Entity
	{
	}

	/// <summary>
	/// With an empty body, equality, hashing and string conversion come from the base chain. They
	/// resolve up to object wherever Entity and its bases do not override them.
	/// </summary>
	[ArrayGuid("d19bb73a-3c2a-dd2b-3121-a5ce2aeef0a7")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("93fc20e6-6b24-cc62-511e-9e1fb2ed12dd")]
	public class ClientBFUIGetWeaponAppearanceSetStatusEntity : Entity
	{
	}

	[ArrayGuid("4fcf11c6-81e8-b46a-4b10-bfc7389ecc1a")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("26ddeb02-eac8-f282-2663-074427a11e1d")]
	public class ClientBFUIGetWeaponAppearancesForSlotEntity : Entity
	{
	}

	[ArrayGuid("ee433fb8-4d56-3924-333f-e1dc5c60be24")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9e631a1a-a1ea-439b-da80-7be1ea28c52b")]
	public class ClientBFUIGetWeaponAppearanceSlotsEntity : Entity
	{
	}

	[ArrayGuid("c06cac43-547b-624c-aa2d-3c0275468d9b")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("4a6a0963-f0e3-8a73-4dcb-e99439f79378")]
	public class ClientBFUIGetWeaponInfoEntity : Entity
	{
	}

	[ArrayGuid("94c977b5-4d30-444a-398a-c22e8370c77e")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("79e7e3f0-4b11-aac2-e11e-df61ea9b852f")]
	public class ClientBFUIGetWeaponLoadoutEntity : Entity
	{
	}

	[ArrayGuid("10dc07ee-20cf-90da-507d-f8e546ae57f4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e10dd689-301b-903c-1208-88c32081216e")]
	public class ClientBFUIGetWeaponsForClassEntity : Entity
	{
	}

	[ArrayGuid("fd3c416b-f9e9-f720-3096-0f507d5abe64")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("5bd4790f-2972-b373-0504-9e98ab063c0d")]
	public class ClientBFUIGunMasterRanksEntity : Entity
	{
	}

	[ArrayGuid("f4d582b3-1e50-ebd3-2c32-b9c496ca6c50")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bd5c9c4c-93d7-1249-162b-09fa195ec766")]
	public class ClientBFUIHWInputToActionEntity : Entity
	{
	}

	[ArrayGuid("bb8ef826-741f-6fcb-ff27-226ef8aeac89")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("48cbf505-48c1-6698-1d61-2e0b917301c5")]
	public class ClientBFUIIconStateEntity : Entity
	{
	}

	[ArrayGuid("9f8c10c1-5489-546f-3397-682659311da4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e3c4578c-3acd-d6bd-53c4-a0e8029a4fe1")]
	public class ClientBFUIIconTextureSourceEntity : Entity
	{
	}

	[ArrayGuid("107a18fd-0f2a-6548-6c4b-fbe873fe8415")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("c2c0bccf-77d9-2539-a17a-802ed27b926e")]
	public class ClientBFUIInteractionPromptDataProviderEntity : Entity
	{
	}

	[ArrayGuid("fd27b393-e554-171b-948b-c23556e1b5fc")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b61122f7-7a5f-6ba1-3acd-f51f40d9a30b")]
	public class ClientBFUIInventoryStatusEntity : Entity
	{
	}

	[ArrayGuid("21e0cf93-40e0-ba17-7f93-b87c46ca7f27")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bfa03334-0cbf-58f7-1c74-5ffebb36465d")]
	public class ClientBFUIKeybindingsDataProviderEntity : Entity
	{
	}

	[ArrayGuid("14c1b24c-11ce-70b5-1a0a-ee0b3f7171d6")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fafd0c70-8e0f-1956-9da8-818a2e484470")]
	public class ClientBFUIKingstonBigmapPrototypeEntity : Entity
	{
	}

	/// <summary>
	/// Unlike most classes here, this one derives from BFClientUILayoutEntity rather than directly
	/// from Entity. It therefore inherits whatever that base declares. Changing the base back to
	/// Entity would change the inherited members while leaving the attributes untouched.
	/// </summary>
	[ArrayGuid("d26081df-aed6-7f4c-78be-1f65880f8a1d")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b7134395-eff5-8d0b-bd31-df4c5a2111f0")]
	public class ClientBFUILayoutFlowListEntity : BFClientUILayoutEntity
	{
	}

	/// <summary>
	/// This is the second of the four classes based on BFClientUILayoutEntity. It too is empty, so
	/// its members are exactly those of that base.
	/// </summary>
	[ArrayGuid("9d0f1c61-403b-80b8-a87a-8034d1a470fa")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ec6ede94-c86d-a528-aa5e-00202b2616d0")]
	public class ClientBFUILayoutGenericListEntity : BFClientUILayoutEntity
	{
	}

	/// <summary>
	/// This is the third BFClientUILayoutEntity subclass. It uses the same attribute layout and the
	/// same EbxClassMeta arguments as the Entity subclasses, so only the base class sets it apart
	/// from them.
	/// </summary>
	[ArrayGuid("3f020105-54d2-86f5-cfd7-fd967290edfc")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f8ceeb05-3bdb-9ecb-555e-52bb2b060377")]
	public class ClientBFUILayoutGroupListEntity : BFClientUILayoutEntity
	{
	}

	/// <summary>
	/// Although its name resembles the layout list types around it, this class derives from Entity
	/// and not from BFClientUILayoutEntity. It does not share that base's members.
	/// </summary>
	[ArrayGuid("00d9aeb2-f76c-36ce-cc84-1f3740212859")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7459ce43-e43d-a8ca-c798-cf823b5064a5")]
	public class ClientBFUILayoutGroupStepEntity : Entity
	{
	}

	/// <summary>
	/// This is the fourth and last class in the file that derives from BFClientUILayoutEntity.
	/// Every class after it returns to Entity as the base.
	/// </summary>
	[ArrayGuid("3ea59247-d96d-37fc-9f0c-fdd2fce2ff93")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bdfab342-7fac-280a-41fb-85a32467093a")]
	public class ClientBFUILayoutRadialListEntity : BFClientUILayoutEntity
	{
	}

	[ArrayGuid("a450081a-623a-974f-b71d-abca2d9808f3")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b1e715c2-6972-2983-e2fd-eb1f5ff6e8ad")]
	public class ClientBFUIMapAreaInfoEntity : Entity
	{
	}

	[ArrayGuid("295bc6b7-b138-68c9-858f-c4e1ed917a88")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("8c3fd0fa-b99d-2877-584a-404442be97ae")]
	public class ClientBFUIMinimapPanLogicEntity : Entity
	{
	}

	[ArrayGuid("7f2135a5-8706-928b-9131-931f77e9879f")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("4428911a-dc5c-fa67-481f-dade7979f83b")]
	public class ClientBFUIMinimapPlayerViewEntity : Entity
	{
	}

	[ArrayGuid("1d7b89e0-c801-fc88-3a0d-7d9b9a17e2e4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("19626ed9-9058-0cd1-0677-bb4bb6cc490f")]
	public class ClientBFUIObjectCacheEntity : Entity
	{
	}

	[ArrayGuid("ca70e48b-825c-818c-705c-aa9551c5e83b")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b58bfa1b-5070-1c60-144a-641ed1dd5c5b")]
	public class ClientBFUIObjectStatsCompareEntity : Entity
	{
	}

	/// <summary>
	/// Because no type here has fields, two instances of the same class can differ only in state
	/// inherited from their base.
	/// </summary>
	[ArrayGuid("d5d4f19e-865f-99f6-1be9-34e8ad2c6d07")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("4689b483-3972-d463-1730-99bd42192ed6")]
	public class ClientBFUIOfferFilterEntity : Entity
	{
	}

	[ArrayGuid("0353e882-02d6-3c61-de23-2dcf117f3ab4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("95ea1fc6-06a5-e9ba-d9f0-782add3b3788")]
	public class ClientBFUIOnboardingTutorialsEntity : Entity
	{
	}

	[ArrayGuid("9733a07d-9e1f-98dc-1e67-819e4fbf1529")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9b6c2fff-5f0e-7f2b-973d-da7e271d8e00")]
	public class ClientBFUIPadRosterListEntity : Entity
	{
	}

	[ArrayGuid("f480b154-87da-ede6-bce4-057df07e3bc6")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("edd5e15a-0f92-ecce-6b18-0ec650ceb676")]
	public class ClientBFUIPlayerChooserEntity : Entity
	{
	}

	[ArrayGuid("961801be-af07-9a6b-a48a-c1872f5ce29b")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("4d25e76d-b6d1-0b50-48cc-39e4a90f7248")]
	public class ClientBFUIPlayerEventConversionEntity : Entity
	{
	}

	[ArrayGuid("233519e5-8c5b-1dc4-4311-29079e4829ef")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3c3903eb-a69c-ad96-363f-a36149d43999")]
	public class ClientBFUIPlayerFieldSpecInfoEntity : Entity
	{
	}

	[ArrayGuid("1234828a-8662-abbc-c0e4-5c01d78cd370")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("2ea64a5e-c5ca-5c40-dae4-aac8da06f23d")]
	public class ClientBFUIPlayerFilterEntity : Entity
	{
	}

	[ArrayGuid("bbba6719-196e-6e92-b444-43b9f39a2d5f")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("16143508-2b37-9339-a6ca-53098f56b015")]
	public class ClientBFUIPlayerInfoEntity : Entity
	{
	}

	[ArrayGuid("2bcf5d9e-ac7a-b53f-3285-4e5271904032")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("59a0e8b1-7b04-5b1f-d114-a90694ca6550")]
	public class ClientBFUIPlayerKitStatsEntity : Entity
	{
	}

	[ArrayGuid("45dd5d32-76b6-2ddd-b4e3-37fd7e80b4a1")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("c2f679bc-0b65-7e9f-bf54-d9615d2eb687")]
	public class ClientBFUIPlayerPingEntity : Entity
	{
	}

	[ArrayGuid("bbfeff6b-643f-94a4-15ba-1a3e8d6a47b2")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b4d4d55b-60fe-486c-5ecd-a79332b70295")]
	public class ClientBFUIPlayerScoreInfoEntity : Entity
	{
	}

	[ArrayGuid("13d7f0da-c1ec-3be8-49fe-b9ba9fd28840")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e5dd5f11-089d-9ab3-1859-a26a77bb2711")]
	public class ClientBFUIPlayerSpectatorEntity : Entity
	{
	}

	[ArrayGuid("b1781e7c-0b54-17dc-6fe0-a801cf456af0")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fec8285e-3afd-60ff-cc0e-bc4e56d50a7f")]
	public class ClientBFUIPlayerVehicleInfoEntity : Entity
	{
	}

	[ArrayGuid("dd0e7b9f-2f64-fb6e-41aa-2ed20b77f0b7")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f91f6203-1ce8-8ae1-e606-6c53f7f5cc4d")]
	public class ClientBFUIPlayerVoipInfoEntity : Entity
	{
	}

	/// <summary>
	/// This name lacks the Entity suffix that the other classes use, but its base is still Entity.
	/// Its attributes follow the same pattern as the rest.
	/// </summary>
	[ArrayGuid("39bf0936-6450-11a1-f10f-59a2db9b8d6d")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("98c98afe-a968-a953-6aff-b0daefc46e5b")]
	public class ClientBFUIPlayerWatcherCounter : Entity
	{
	}

	[ArrayGuid("c5ceb1a7-219e-7b4d-a48a-492ba1f2526a")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("90f4616b-1b25-930f-ef8e-02b4d10686af")]
	public class ClientBFUIPostProcessEntity : Entity
	{
	}

	/// <summary>
	/// This is the last class in the file, another empty Entity subclass with the shared
	/// EbxClassMeta arguments. The closing brace after it ends the FrostySdk.Ebx namespace.
	/// </summary>
	[ArrayGuid("51320dde-bf80-5d3d-b263-c4b6f7dfad55")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7f9edb6b-8eb4-8264-65b2-27b67db8fd06")]
	public class ClientBFUIPracticeRangeScoreboardEntity : Entity
	{
	}
}
