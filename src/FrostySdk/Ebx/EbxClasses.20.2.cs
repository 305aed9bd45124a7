/*
 * Declares types that each bind a C# class to a GUID and class metadata through attributes. All
 * but three classes have no members and take everything from their base class. The three data
 * classes hold fields, and each field is exposed through a plain get/set property tagged with
 * FieldIndex and EbxFieldMeta. In each data class the properties appear in ascending order of the
 * second EbxFieldMeta argument, while the FieldIndex values use every number from 1 to the member
 * count once, in a different order. Nothing here runs logic, and the properties only store and
 * return values.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no members of its own. ClientCustomizationVisualSkinnedMeshPart derives from it, so
	/// anything added here also reaches that type.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bc01c444-8856-a89b-b7a2-79b3bcd14ade")]
	[ArrayGuid("c7e9cb72-cf1d-0882-02a7-e781e4d6d84b")]
	public class ClientCustomizationVisualMeshPart : ClientCustomizationVisualPart
	{
	}

	/// <summary>
	/// Sits two levels below ClientCustomizationVisualPart through the mesh part class, and adds
	/// nothing to either.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7b721b16-21e5-02d8-47a3-ff591ef6fde2")]
	[ArrayGuid("d23849b0-0d57-c027-9a55-d65d7d31a1a8")]
	public class ClientCustomizationVisualSkinnedMeshPart : ClientCustomizationVisualMeshPart
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7ad977ac-eeb6-898a-ead9-3093ec487570")]
	[ArrayGuid("8fd11c94-b364-a28a-e9fb-6f531a4e15d3")]
	public class ClientCustomizationWeaponEntity : SpatialEntity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d7baa95f-a8e1-70b1-b4fd-f67827a0070c")]
	[ArrayGuid("10e35904-e89b-f9ad-230a-474191605c61")]
	public class ClientDakarDebugEntity : Entity
	{
	}

	/// <summary>
	/// Root of a four-level chain: DakarInteractionEntity, then ClientDakarInteractionEntity, then
	/// ClientDakarSquadRespawnInteractionEntity. Since none of them adds members, every one behaves
	/// exactly like SpatialEntity plus its own attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("851632d9-3a7a-f09a-04d4-c3dcde25927a")]
	[ArrayGuid("68790c69-2109-2919-b727-d57763976b84")]
	public class NonGhostInteractionEntity : SpatialEntity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b17ed839-da26-09ed-9ea1-7819dc369d63")]
	[ArrayGuid("875ea2c7-d856-d504-4d03-d20d9c40fd5e")]
	public class DakarInteractionEntity : NonGhostInteractionEntity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("68fd623f-49e4-b756-01bd-10ae8dbfc499")]
	[ArrayGuid("68b32c18-24be-63a7-d794-2f4a8c6c098d")]
	public class ClientDakarInteractionEntity : DakarInteractionEntity
	{
	}

	/// <summary>
	/// Paired with ClientDakarInteractionManagerEntity below, which is its only subclass in this
	/// file.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b34b11c3-e49a-dd1c-ecba-0aebee98f923")]
	[ArrayGuid("a2e0af7e-1764-118f-31f7-ceb5f36563ff")]
	public class DakarInteractionManagerEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("8913ac1c-bd9f-9e97-c770-f52b04802742")]
	[ArrayGuid("73725c3a-5061-0cde-3066-95efd56c5ac2")]
	public class ClientDakarInteractionManagerEntity : DakarInteractionManagerEntity
	{
	}

	/// <summary>
	/// Base of ClientDakarManager below, and like it carries only attribute metadata.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bf83041b-4ffd-a01c-e0ad-ee2249a68dc6")]
	[ArrayGuid("a452d0d0-7174-f12e-6f8c-930f02330fc8")]
	public class DakarManager : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("982063b3-d6ab-cdcb-a78a-ca19d352601b")]
	[ArrayGuid("a54cf509-7683-696c-1523-eaf012bddbd6")]
	public class ClientDakarManager : DakarManager
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b809df9c-1f72-f1d3-4c2d-026617084b2e")]
	[ArrayGuid("b0b8739d-c9c8-6c38-44a6-c3588e707c6e")]
	public class ClientDakarPreRoundEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("a7e908a4-d2ef-2d45-94ce-e2bf0849fc0b")]
	[ArrayGuid("6ce1077a-2f46-e5e5-2c20-6aa1ca6faa1e")]
	public class ClientDakarReinforcementEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d8c662cc-345c-c63f-feef-8dbf98d1d8fd")]
	[ArrayGuid("3ae58b8a-992e-4bf2-be5c-293da7cd1e0e")]
	public class ClientDakarReinforcementOwnerInfoEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f7dffb9b-28de-7a02-cb90-32625a151bf2")]
	[ArrayGuid("12e119f8-70a5-c8a0-057b-8d8fa4a30208")]
	public class ClientDakarReviveEntity : Entity
	{
	}

	/// <summary>
	/// Deepest class in the NonGhostInteractionEntity chain. A member added to any of its three
	/// ancestors also appears here.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b00ccf57-ea14-11ab-54ab-f052a3ff4e42")]
	[ArrayGuid("28a1c1a3-8faa-cd96-ca10-09a9c54e84c5")]
	public class ClientDakarSquadRespawnInteractionEntity : ClientDakarInteractionEntity
	{
	}

	/// <summary>
	/// One of three empty subclasses of BFClientWeapon in this file, with the defibrillator and
	/// detonated weapon types, and is otherwise identical to its base.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("767f3cbb-b472-8f5c-4b5e-0147d554f4de")]
	[ArrayGuid("d3c5a42c-4b6c-3c8d-7c5e-12c82945efa6")]
	public class ClientDakarSyringeWeapon : BFClientWeapon
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("40b8434e-f3cf-d335-9d59-3ca2df275d56")]
	[ArrayGuid("fceddeb8-c071-28a8-ae9f-7892a5421559")]
	public class ClientDakarUIGetFactionsEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7b2697ac-8117-e440-5d46-2865b0cd4faf")]
	[ArrayGuid("15a16588-811e-c5b2-aa4e-250a6fab07ff")]
	public class ClientDakarUIGetUnlockInfoEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("070c31cd-a3ba-6423-8df4-235df31fe52c")]
	[ArrayGuid("20e31cf5-7fad-9604-a546-162f5ee913b6")]
	public class ClientDakarUIInteractionPromptDataProviderEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e8e19586-e287-5cb5-f646-5f3823b6b983")]
	[ArrayGuid("678cb710-1487-4b02-99b9-7737d097c3fe")]
	public class ClientDakarUILootContainerEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ad789c41-945b-1899-482d-c82edeea5d19")]
	[ArrayGuid("7ed8c1bd-12c6-1614-e8c6-ad9b3fd4a5ff")]
	public class ClientDakarUILootInteractionEntity : Entity
	{
	}

	/// <summary>
	/// Unlike the memberless classes, its EbxClassMeta carries nonzero second and third arguments
	/// and a different final string.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("4e2ff2a4-6913-ca4d-72fd-ee161dd24978")]
	[ArrayGuid("7083fe00-4af1-bd5a-28ad-f6f0644aed87")]
	public class ClientDakarUILootInteractionEntityData : EntityData
	{
		protected int _LootItemIndex;
		protected bool _IsEnabled;
		/// <summary>
		/// Starts as an empty list, so a new instance never returns null from WeaponTierAssets
		/// unless a caller assigns null.
		/// </summary>
		protected List<PointerRef> _WeaponTierAssets = new List<PointerRef>();
		protected CString _UIMetaDataType = default(CString);

		/// <summary>
		/// This is the only list property in the file, and the only one whose EbxFieldMeta names an
		/// element type together with a true flag and a nonzero last argument.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(UnlockAsset), true, 53)]
		public List<PointerRef> WeaponTierAssets
		{
			get => _WeaponTierAssets;
			// Stores the caller's list reference as given. Later changes made through either
			// reference are seen by both.
			set => _WeaponTierAssets = value;
		}

		[FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString UIMetaDataType
		{
			get => _UIMetaDataType;
			set => _UIMetaDataType = value;
		}

		/// <summary>
		/// Carries FieldIndex 4 yet is declared before IsEnabled's FieldIndex 3. This follows the
		/// ascending second arguments 20 then 24 rather than FieldIndex order.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24822, 20, null, false, 0)]
		public int LootItemIndex
		{
			get => _LootItemIndex;
			set => _LootItemIndex = value;
		}

		[FieldIndex(3), EbxFieldMeta(24742, 24, null, false, 0)]
		public bool IsEnabled
		{
			get => _IsEnabled;
			set => _IsEnabled = value;
		}
	}

	/// <summary>
	/// Derives from ClientBFUIClassFilterEntityBase rather than Entity and adds nothing to it.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("91877d2f-494b-02b9-c767-9bcbb0d50d1f")]
	[ArrayGuid("d3bdb4da-3757-5be8-ce75-220c01ac89e8")]
	public class ClientDakarUISoldierFilterEntity : ClientBFUIClassFilterEntityBase
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7905c5aa-90e0-2096-637d-b2e7d519d956")]
	[ArrayGuid("46f19f50-8fb5-9f10-8e1d-a553ae065885")]
	public class ClientDamageAffector : ClientAffector
	{
	}

	/// <summary>
	/// Its EbxClassMeta string differs from the Casablanca entries around it, as does
	/// ClientDealDamageEntity's.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("a741256a-7c43-7d68-5748-458bbd6a7031")]
	[ArrayGuid("a3bdac48-5f34-825c-b39a-52a72f5c2ed5")]
	public class ClientDamageGiverEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d3956213-a809-0fff-f2e9-929c06209dfb")]
	[ArrayGuid("59a0773c-1f7b-20df-9b92-b127a9e966aa")]
	public class ClientDamageInfoEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("93ef2045-b8ef-a391-d416-f2f67864aef6")]
	[ArrayGuid("258693f4-4817-4429-8193-6c6c70831191")]
	public class ClientDamageTypeCompareEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("10295576-b472-8afa-64b8-39b0050a715c")]
	[ArrayGuid("8b535988-e576-d3c5-b67c-f1f00ece21dd")]
	public class ClientDealDamageEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9eac0d41-11af-6256-ae78-47dfa070017c")]
	[ArrayGuid("861ecf1b-69e6-28c0-404a-ea8df1ad28c6")]
	public class ClientDeathDropKitComponent : ClientGameComponent
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ab43599d-dce8-06bf-595f-95821fe51dbb")]
	[ArrayGuid("f7361e03-6ce6-a1ce-9df3-2bdd0d33495d")]
	public class ClientDeathExperienceEntity : Entity
	{
	}

	/// <summary>
	/// Tagged with a different EbxClassMeta string from its neighbours, and derives from
	/// SpatialEntity.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Decal")]
	[Guid("4bd93f1e-1359-e12b-bcfa-65a265ce8284")]
	[ArrayGuid("77dc7016-5841-0195-28a2-725f749a753c")]
	public class ClientDecalEntity : SpatialEntity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("107cdfef-e912-5115-a935-e46b3fc12755")]
	[ArrayGuid("54d7660a-aad0-a1d9-5a0e-19920f45600f")]
	public class ClientDefibrillatorWeapon : BFClientWeapon
	{
	}

	/// <summary>
	/// This is the only class here with no base type and no ArrayGuid attribute, and its first and
	/// second EbxClassMeta arguments differ from every other class.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("41078ac1-1105-bb7e-6693-0f2e0a56b797")]
	public class ClientDelayNextJoinMessage
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ce028fa8-76fa-aaf6-6b73-e3861cea3d78")]
	[ArrayGuid("dbbcd81a-9981-c249-b37e-7996b8b0c99f")]
	public class ClientDetonatedWeapon : BFClientWeapon
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3bf2555b-9b0d-9a09-706c-4cc73ab8b2e4")]
	[ArrayGuid("8d23fa69-3cfe-15d7-7292-2c7a0e398559")]
	public class ClientDFSimSpawnerEntity : Entity
	{
	}

	/// <summary>
	/// Holds the spawner settings. Its first three properties share the same FieldIndex values and
	/// the same EbxFieldMeta arguments as those of ClientDFSimVolumeEntityData.
	/// </summary>
	[EbxClassMeta(50, 16, 144, "Casablanca")]
	[Guid("20136502-4e1e-dbfd-b450-eba3d84e8dd2")]
	[ArrayGuid("9d484ff9-003b-4d95-d1e3-595bb51ec872")]
	public class ClientDFSimSpawnerEntityData : EntityData
	{
		protected Realm _Realm;
		protected float _Interval;
		protected float _Variance;
		protected int _Count;
		protected bool _EnableOnCreation;
		protected bool _ShowInWorldDebug;
		protected bool _ShowDebugInfo;
		/// <summary>
		/// BoxTransform, BoxHalfExtents and DebugColor start as fresh instances, so a new object
		/// has values for them without any assignment.
		/// </summary>
		protected LinearTransform _BoxTransform = new LinearTransform();
		protected Vec3 _BoxHalfExtents = new Vec3();
		protected Vec3 _DebugColor = new Vec3();
		protected CString _DebugName = default(CString);

		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2), EbxFieldMeta(26660, 16, null, false, 0)]
		public LinearTransform BoxTransform
		{
			get => _BoxTransform;
			set => _BoxTransform = value;
		}

		[FieldIndex(3), EbxFieldMeta(26660, 80, null, false, 0)]
		public Vec3 BoxHalfExtents
		{
			get => _BoxHalfExtents;
			set => _BoxHalfExtents = value;
		}

		/// <summary>
		/// Comes fourth in declaration order, at second argument 96, but has the highest
		/// FieldIndex, 11. Sorting by either attribute therefore gives a different sequence.
		/// </summary>
		[FieldIndex(11), EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 DebugColor
		{
			get => _DebugColor;
			set => _DebugColor = value;
		}

		/// <summary>
		/// Interval, Variance and Count step by 4 in their second argument (112, 116, 120), whereas
		/// the Vec3 properties above step by 16.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24886, 112, null, false, 0)]
		public float Interval
		{
			get => _Interval;
			set => _Interval = value;
		}

		[FieldIndex(5), EbxFieldMeta(24886, 116, null, false, 0)]
		public float Variance
		{
			get => _Variance;
			set => _Variance = value;
		}

		[FieldIndex(6), EbxFieldMeta(24822, 120, null, false, 0)]
		public int Count
		{
			get => _Count;
			set => _Count = value;
		}

		/// <summary>
		/// Uses FieldIndex 8 but sits between Count (6) and EnableOnCreation (7). The order follows
		/// the second arguments 120, 124, 128.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(8310, 124, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}

		/// <summary>
		/// The three bool properties take consecutive second arguments 128, 129 and 130, and their
		/// FieldIndex values are 7, 9 and 10.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24742, 128, null, false, 0)]
		public bool EnableOnCreation
		{
			get => _EnableOnCreation;
			set => _EnableOnCreation = value;
		}

		[FieldIndex(9), EbxFieldMeta(24742, 129, null, false, 0)]
		public bool ShowInWorldDebug
		{
			get => _ShowInWorldDebug;
			set => _ShowInWorldDebug = value;
		}

		[FieldIndex(10), EbxFieldMeta(24742, 130, null, false, 0)]
		public bool ShowDebugInfo
		{
			get => _ShowDebugInfo;
			set => _ShowDebugInfo = value;
		}
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f73f7fed-f30e-e3bc-33ef-ebebd4e929f3")]
	[ArrayGuid("8ae40a39-2afc-c58d-f4fc-eb3bc71a8ac6")]
	public class ClientDFSimSpawnSettingsEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("89a64c1c-dc16-5e0e-82b8-1aec8942c3a9")]
	[ArrayGuid("3ba13861-9b57-44db-4446-c3139f04abd7")]
	public class ClientDFSimTeamSettingsEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("a11499df-f6a0-3298-23b8-8a2783c8c33d")]
	[ArrayGuid("99091985-c6b1-d14c-bb16-fb090db76e92")]
	public class ClientDFSimVolumeEntity : Entity
	{
	}

	/// <summary>
	/// Extends the spawner data layout with ship and projectile limits, destruction margins and a
	/// debug settings reference. Realm, BoxTransform and BoxHalfExtents keep the same FieldIndex
	/// and EbxFieldMeta arguments in both classes, and the two diverge from the fourth property on.
	/// </summary>
	[EbxClassMeta(50, 16, 176, "Casablanca")]
	[Guid("e949258a-fa25-886a-f630-ba42e44532d6")]
	[ArrayGuid("b81e8f74-e7ad-6ef0-6b02-39e672ab85ca")]
	public class ClientDFSimVolumeEntityData : EntityData
	{
		protected Realm _Realm;
		protected uint _MaxShips;
		protected uint _MaxProjectiles;
		/// <summary>
		/// This is the only PointerRef field here that is not in a list. It has no initializer, so
		/// it starts at PointerRef's default value.
		/// </summary>
		protected PointerRef _DebugSettings;
		protected bool _EnableOnCreation;
		protected bool _ShowInWorldDebug;
		protected bool _ShowDebugInfo;
		protected LinearTransform _BoxTransform = new LinearTransform();
		protected Vec3 _BoxHalfExtents = new Vec3();
		protected Vec3 _ShipDestructionMargin = new Vec3();
		protected Vec3 _ProjectileDestructionMargin = new Vec3();
		protected Vec3 _DebugColor = new Vec3();
		protected CString _DebugName = default(CString);

		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2), EbxFieldMeta(26660, 16, null, false, 0)]
		public LinearTransform BoxTransform
		{
			get => _BoxTransform;
			set => _BoxTransform = value;
		}

		[FieldIndex(3), EbxFieldMeta(26660, 80, null, false, 0)]
		public Vec3 BoxHalfExtents
		{
			get => _BoxHalfExtents;
			set => _BoxHalfExtents = value;
		}

		/// <summary>
		/// ShipDestructionMargin and ProjectileDestructionMargin take FieldIndex 5 and 7,
		/// interleaving with MaxShips (4) and MaxProjectiles (6) even though they are declared
		/// earlier.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 ShipDestructionMargin
		{
			get => _ShipDestructionMargin;
			set => _ShipDestructionMargin = value;
		}

		[FieldIndex(7), EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec3 ProjectileDestructionMargin
		{
			get => _ProjectileDestructionMargin;
			set => _ProjectileDestructionMargin = value;
		}

		/// <summary>
		/// Highest FieldIndex in the class, 13, declared sixth at second argument 128.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(26660, 128, null, false, 0)]
		public Vec3 DebugColor
		{
			get => _DebugColor;
			set => _DebugColor = value;
		}

		/// <summary>
		/// MaxShips and MaxProjectiles are unsigned, so a negative value can't be stored, and their
		/// second arguments step by 4 (144, 148).
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24838, 144, null, false, 0)]
		public uint MaxShips
		{
			get => _MaxShips;
			set => _MaxShips = value;
		}

		[FieldIndex(6), EbxFieldMeta(24838, 148, null, false, 0)]
		public uint MaxProjectiles
		{
			get => _MaxProjectiles;
			set => _MaxProjectiles = value;
		}

		/// <summary>
		/// Its EbxFieldMeta names DFSimDebugSettings as the referenced type and uses 50 as its
		/// first argument, the same first argument the EbxClassMeta attributes use.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(50, 152, typeof(DFSimDebugSettings), false, 0)]
		public PointerRef DebugSettings
		{
			get => _DebugSettings;
			set => _DebugSettings = value;
		}

		[FieldIndex(10), EbxFieldMeta(8310, 156, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}

		/// <summary>
		/// Same three bool flags as the spawner, here at second arguments 160 to 162 with
		/// FieldIndex 8, 11 and 12.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24742, 160, null, false, 0)]
		public bool EnableOnCreation
		{
			get => _EnableOnCreation;
			set => _EnableOnCreation = value;
		}

		[FieldIndex(11), EbxFieldMeta(24742, 161, null, false, 0)]
		public bool ShowInWorldDebug
		{
			get => _ShowInWorldDebug;
			set => _ShowInWorldDebug = value;
		}

		[FieldIndex(12), EbxFieldMeta(24742, 162, null, false, 0)]
		public bool ShowDebugInfo
		{
			get => _ShowDebugInfo;
			set => _ShowDebugInfo = value;
		}
	}
}
