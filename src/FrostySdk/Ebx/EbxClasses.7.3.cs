/*
 * Declares data classes in the FrostySdk.Ebx namespace. Each class carries a Guid and an
 * EbxClassMeta attribute, and each property carries EbxFieldMeta and FieldIndex attributes; GetId
 * shows the class attribute being read back by reflection. Properties are thin get/set wrappers
 * over protected backing fields. Classes with fields but no base type override Equals and
 * GetHashCode, comparing and hashing every field in declaration order, so instances compare by
 * value. Many classes declare no members and consist only of their name, base type and attributes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using FrostySdk.Attributes;
namespace FrostySdk.Ebx {
	/// <summary>
	/// Holds a list of player references and, unlike the other classes here, computes its own Id
	/// when none has been stored.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "WSShared") ]
	[Guid("8e4b119f-f056-1d2a-6245-7a0c6e383b49")]

	public class MVPListData : Sdk.Ebx.DataContainer {
		/// <summary>
		/// The getter goes through GetId, so an unset id still yields a readable name. The setter
		/// writes __id directly and bypasses that fallback. The member is declared new, hiding the
		/// base class's __Id.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set => __id = value; }

		/// <summary>
		/// The list stores PointerRef values rather than MVPInfo objects, even though the field
		/// metadata names MVPInfo. The setter accepts any list, including null, and the getter
		/// returns whatever was last stored.
		/// </summary>
		[EbxFieldMeta(72, 8, typeof(FrostySdk.Ebx.MVPInfo), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Players { get { return _Players; } set => _Players = value; }

		/// <summary>
		/// Returns the stored id unless it compares equal to an empty string. In that case it
		/// builds a name from the runtime type. For example, with DisplayModuleInClassId on, this
		/// class yields "WSShared.MVPListData"; with it off, it yields "MVPListData". Because it
		/// uses GetType(), a subclass gets its own name and its own attribute's namespace, and
		/// being virtual it can replace the rule entirely.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A type without the attribute, or whose attribute has an empty namespace,
					// falls through to the bare type name instead of producing a leading dot.
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		/// <summary>
		/// This is the backing store for __Id, written only by the setter and read by GetId.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// Starts as an empty list, so Players is non-null on a new instance until a caller assigns
		/// something else.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();
	}

	/// <summary>
	/// Extends EntityData with a section count, an optional settings reference and a facing flag.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "WSShared") ]
	[Guid("38076e74-62e8-253d-23c5-5cc6e6649b89")]

	public class NarrativeDialogEntityData : Sdk.Ebx.EntityData {
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int SectionCount { get { return _SectionCount; } set => _SectionCount = value; }

		/// <summary>
		/// FieldIndex here is 3, while UseFacing, declared after it, has 2. Index order and
		/// declaration order differ, so neither can be inferred from the other when editing.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(FrostySdk.Ebx.NarrativeDialogSettings), false, 0)]
		[FieldIndex(3)]
		public PointerRef OverrideDialogSettings { get { return _OverrideDialogSettings; } set => _OverrideDialogSettings = value; }

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(2)]
		public bool UseFacing { get { return _UseFacing; } set => _UseFacing = value; }

		protected int _SectionCount;
		protected PointerRef _OverrideDialogSettings;
		protected bool _UseFacing;
	}

	/// <summary>
	/// Adds no fields; everything comes from EntityData.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "WSShared") ]
	[Guid("564f9d52-59b7-2ab4-8f6d-e050e912ddf0")]

	public class NarrativeDialogSectionEntityData : Sdk.Ebx.EntityData {
	}

	[EbxClassMeta(50, 8, 24, "WSShared") ]
	[Guid("8cd61ab8-1ee2-a252-d588-a7cd576127c9")]

	public class NarrativeNPCControllerEntityData : Sdk.Ebx.EntityData {
		/// <summary>
		/// This enum and the list below are independent properties, and nothing in this class ties
		/// one to the other.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public FrostySdk.Ebx.NarrativeNPCReactionType ReactionToPlayer { get { return _ReactionToPlayer; } set => _ReactionToPlayer = value; }

		/// <summary>
		/// Unlike Players in MVPListData, this list holds the settings objects inline rather than
		/// as PointerRef values, and the metadata's type argument matches the element type.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(FrostySdk.Ebx.NarrativeNPCReactionSettings), true, 18468)]
		[FieldIndex(2)]
		public List<NarrativeNPCReactionSettings> CustomReactionsToPlayer { get { return _CustomReactionsToPlayer; } set => _CustomReactionsToPlayer = value; }

		protected FrostySdk.Ebx.NarrativeNPCReactionType _ReactionToPlayer;
		/// <summary>
		/// Initialized empty so callers can add to it without a null check on a fresh instance.
		/// </summary>
		protected List<NarrativeNPCReactionSettings> _CustomReactionsToPlayer = new List<NarrativeNPCReactionSettings>();
	}

	/// <summary>
	/// A plain value class with two flags and no base type; its equality is by value rather than by
	/// reference.
	/// </summary>
	[EbxClassMeta(18468, 1, 2, "WSShared") ]
	[Guid("d19eb24f-1987-72ee-3b90-b3fe08878597")]

	public class NarrativeNPCReactionSettings {
		[EbxFieldMeta(24742, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool PauseNPCActivity { get { return _PauseNPCActivity; } set => _PauseNPCActivity = value; }

		[EbxFieldMeta(24742, 1, null, false, 0)]
		[FieldIndex(1)]
		public bool UseFacing { get { return _UseFacing; } set => _UseFacing = value; }

		protected bool _PauseNPCActivity;
		protected bool _UseFacing;

		/// <summary>
		/// The pattern match fails for null or any other type, so those return false. A subclass
		/// instance passes and is compared on these two flags alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is NarrativeNPCReactionSettings typed)
			{
				return PauseNPCActivity == typed.PauseNPCActivity
				    && UseFacing == typed.UseFacing;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			// FNV-1 style seed and prime: each field multiplies the running hash by 16777619 and
			// XORs in that field's hash, so field order changes the result and overflow wraps in
			// the unchecked block.
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ PauseNPCActivity.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseFacing.GetHashCode();
			}
			// Equal instances have equal flags and therefore produce the same hash, which keeps
			// this consistent with Equals for use as a dictionary key or set member.
			return hash;
		}
	}

	/// <summary>
	/// Adds a point-of-interest kind and a vertical offset to EntityData.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "WSShared") ]
	[Guid("4566c0e3-90c2-de6d-a02b-01b45b7e91b8")]

	public class NarrativePointOfInterestEntityData : Sdk.Ebx.EntityData {
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public FrostySdk.Ebx.NarrativePointOfInterestType PointOfInterestType { get { return _PointOfInterestType; } set => _PointOfInterestType = value; }

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float LookAtHeightOffset { get { return _LookAtHeightOffset; } set => _LookAtHeightOffset = value; }

		protected FrostySdk.Ebx.NarrativePointOfInterestType _PointOfInterestType;
		protected float _LookAtHeightOffset;
	}

	/// <summary>
	/// This and the following message classes declare no fields and no base type. They consist only
	/// of a name, a Guid and class metadata, and use the default reference Equals.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("39593773-6338-dfab-52bf-1f7518c6ca47")]

	public class NarrativeSystemClientOnNarrativeStateChangedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("b5926768-40a6-de69-085e-92490cd560cd")]

	public class NarrativeSystemNetworkOnDialogStateCompletedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("c99f6f63-35cb-c1f2-c6cf-fa1e1a6f21e5")]

	public class NarrativeSystemNetworkOnHoloConversationFinishedMessage {
	}

	[EbxClassMeta(36, 8, 0, "WSShared") ]
	[Guid("6cec01f8-9674-bbc4-cabf-8c3ab1ec304f")]

	public class NarrativeSystemNetworkOnNarrativeStateTransitionFinishedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("538b17e9-64a7-96ab-29cd-cb490b91e712")]

	public class NarrativeSystemNetworkOnReactionProcessFinishedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("556ffb57-8fca-52d5-3acd-8eabfd33fab1")]

	public class NarrativeSystemServerOnNarrativeStateChangedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("4bc7146e-3c84-de63-3dd1-b7f1e311a804")]

	public class NarrativeSystemServerOnNarrativeStateTransitionFinishedMessage {
	}

	/// <summary>
	/// NavigatableElementEntity derives from WSUIElementEntity, and the collection and zone
	/// entities below derive from it, forming a three-level chain.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "WS") ]
	[Guid("3b0e638e-c639-8c3c-83c7-0c8ece829ff0")]

	public class NavigatableElementEntity : FrostySdk.Ebx.WSUIElementEntity {
	}

	[EbxClassMeta(50, 4, 0, "WS") ]
	[Guid("e1586bef-f418-c738-aceb-4c762fb29c84")]

	public class NavigatableElementCollectionEntity : FrostySdk.Ebx.NavigatableElementEntity {
	}

	[EbxClassMeta(50, 4, 0, "WS") ]
	[Guid("0785f1de-3b0e-6906-2d25-b98a7d970ffe")]

	public class NavigatableElementZoneEntity : FrostySdk.Ebx.NavigatableElementEntity {
	}

	[EbxClassMeta(50, 4, 0, "WS") ]
	[Guid("98f8cf8e-c98c-14b3-7428-2c38d9028bda")]

	public class NavigationFocusEntity : Sdk.Ebx.Entity {
	}

	[EbxClassMeta(50, 4, 0, "WS") ]
	[Guid("336a40cd-43e9-bf6e-b0d7-15b81e5032b2")]

	public class NavigationFrameWidget : FrostySdk.Ebx.WSUIWidgetEntity {
	}

	/// <summary>
	/// Its metadata namespace is AITools rather than WS or WSShared like its neighbours.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "AITools") ]
	[Guid("dc602b79-962a-0767-a55c-036187713471")]

	public class NavigationInterfaceData : Sdk.Ebx.EntityData {
	}

	[EbxClassMeta(36, 8, 0, "WSShared") ]
	[Guid("6e7c1051-3316-ac9c-14d0-bd9889033a96")]

	public class NetworkAddPlayerToSpawnWaveMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("942960dc-1ebd-cf40-3734-a1f1ce05d99d")]

	public class NetworkAddToSpawnWaveFailureMessage {
	}

	[EbxClassMeta(36, 16, 0, "SoldierShared") ]
	[Guid("abd502f8-f5ae-c361-a6b6-9a14738d5a35")]

	public class NetworkDefibrillatorReviveMessage {
	}

	[EbxClassMeta(36, 4, 0, "WSShared") ]
	[Guid("5f172795-166d-1c36-fdc6-15aedd736cec")]

	public class NetworkedDofs {
	}

	/// <summary>
	/// Adds a single Realm enum on top of whatever GameSplineData already defines.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "WSShared") ]
	[Guid("b4b85b52-0069-2410-6b6d-ce07d9cd16a7")]

	public class NetworkedGameSplineData : FrostySdk.Ebx.GameSplineData {
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(6)]
		public FrostySdk.Ebx.Realm Realm { get { return _Realm; } set => _Realm = value; }

		protected FrostySdk.Ebx.Realm _Realm;
	}

	/// <summary>
	/// A plain value class of eleven fields: speeds, enums, a float and four flags. Equals and
	/// GetHashCode cover all eleven.
	/// </summary>
	[EbxClassMeta(18468, 4, 32, "SoldierShared") ]
	[Guid("ff0ea1ef-e7dc-c9c2-a467-25a013b95518")]

	public class NetworkedSpecialDeathParameters {
		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int ForwardSpeed { get { return _ForwardSpeed; } set => _ForwardSpeed = value; }

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int RightSpeed { get { return _RightSpeed; } set => _RightSpeed = value; }

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(2)]
		public FrostySdk.Ebx.CharacterEntityHitDirection HitDirection { get { return _HitDirection; } set => _HitDirection = value; }

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float RandomValue { get { return _RandomValue; } set => _RandomValue = value; }

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(4)]
		public FrostySdk.Ebx.CharacterPoseType Pose { get { return _Pose; } set => _Pose = value; }

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(5)]
		public FrostySdk.Ebx.HitReactionType HitReactionType { get { return _HitReactionType; } set => _HitReactionType = value; }

		/// <summary>
		/// The property is named UniqueIndex but typed as an enum; both names are used as they
		/// stand.
		/// </summary>
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(6)]
		public FrostySdk.Ebx.AIDeathReactionAnimationType UniqueIndex { get { return _UniqueIndex; } set => _UniqueIndex = value; }

		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(7)]
		public bool DeathAnimationTriggered { get { return _DeathAnimationTriggered; } set => _DeathAnimationTriggered = value; }

		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(8)]
		public bool OnGround { get { return _OnGround; } set => _OnGround = value; }

		[EbxFieldMeta(24742, 30, null, false, 0)]
		[FieldIndex(9)]
		public bool Sprinting { get { return _Sprinting; } set => _Sprinting = value; }

		[EbxFieldMeta(24742, 31, null, false, 0)]
		[FieldIndex(10)]
		public bool Explosion { get { return _Explosion; } set => _Explosion = value; }

		protected int _ForwardSpeed;
		protected int _RightSpeed;
		protected FrostySdk.Ebx.CharacterEntityHitDirection _HitDirection;
		protected float _RandomValue;
		protected FrostySdk.Ebx.CharacterPoseType _Pose;
		protected FrostySdk.Ebx.HitReactionType _HitReactionType;
		protected FrostySdk.Ebx.AIDeathReactionAnimationType _UniqueIndex;
		protected bool _DeathAnimationTriggered;
		protected bool _OnGround;
		protected bool _Sprinting;
		protected bool _Explosion;

		/// <summary>
		/// RandomValue is compared with ==, so a NaN value makes Equals return false even when an
		/// instance is compared with itself. Every other field uses ordinary value equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is NetworkedSpecialDeathParameters typed)
			{
				return ForwardSpeed == typed.ForwardSpeed
				    && RightSpeed == typed.RightSpeed
				    && HitDirection == typed.HitDirection
				    && RandomValue == typed.RandomValue
				    && Pose == typed.Pose
				    && HitReactionType == typed.HitReactionType
				    && UniqueIndex == typed.UniqueIndex
				    && DeathAnimationTriggered == typed.DeathAnimationTriggered
				    && OnGround == typed.OnGround
				    && Sprinting == typed.Sprinting
				    && Explosion == typed.Explosion;
			}
			return false;
		}
		
		/// <summary>
		/// Folds the fields in the same order Equals checks them. Reordering these lines changes
		/// every stored hash value but not equality.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ ForwardSpeed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightSpeed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HitDirection.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RandomValue.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Pose.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HitReactionType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UniqueIndex.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DeathAnimationTriggered.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OnGround.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Sprinting.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Explosion.GetHashCode();
			}
			return hash;
		}
	}

	[EbxClassMeta(36, 8, 0, "WSShared") ]
	[Guid("d3d02465-c679-6af3-d5e6-b3640c600a2a")]

	public class NetworkGameplayInflictorHitInfoMessageMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("d18d7c69-99df-4146-5bcf-d631d9b42e6e")]

	public class NetworkGameplayMountInflictorHitInfoMessage {
	}

	[EbxClassMeta(36, 16, 0, "WSShared") ]
	[Guid("158b1aa4-5a93-1827-15d7-8386269b1a5e")]

	public class NetworkGameplayVehicleInflictorHitInfoMessageMessage {
	}

	/// <summary>
	/// Identifies a player by an id kind and a 64-bit number.
	/// </summary>
	[EbxClassMeta(36, 8, 16, "OnlineShared") ]
	[Guid("0bb3b0bb-e6e0-5721-7f29-e90f1201ce3b")]

	public class NetworkInviteTokenPlayer {
		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public FrostySdk.Ebx.InviteIdType IdType { get { return _IdType; } set => _IdType = value; }

		[EbxFieldMeta(24870, 4, null, false, 0)]
		[FieldIndex(1)]
		public long IdNumber { get { return _IdNumber; } set => _IdNumber = value; }

		protected FrostySdk.Ebx.InviteIdType _IdType;
		protected long _IdNumber;

		public override bool Equals(object obj)
		{
			if (obj is NetworkInviteTokenPlayer typed)
			{
				return IdType == typed.IdType
				    && IdNumber == typed.IdNumber;
			}
			return false;
		}
		
		/// <summary>
		/// long.GetHashCode XORs the upper and lower 32 bits, so IdNumber 1 and IdNumber
		/// 0x100000000 + 1 ^ 1 hash alike. Only Equals distinguishes them.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ IdType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IdNumber.GetHashCode();
			}
			return hash;
		}
	}

	/// <summary>
	/// Describes an invite with a platform, type, join method and game id, and nests a
	/// NetworkInviteTokenPlayer as an inline value.
	/// </summary>
	[EbxClassMeta(36, 8, 40, "OnlineShared") ]
	[Guid("331d6320-bffb-f840-c540-10fce7d87937")]

	public class NetworkInviteToken {
		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public FrostySdk.Ebx.GamePlatform InvitePlatform { get { return _InvitePlatform; } set => _InvitePlatform = value; }

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public FrostySdk.Ebx.InviteType InviteType { get { return _InviteType; } set => _InviteType = value; }

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(2)]
		public FrostySdk.Ebx.InviteJoinMethod JoinMethod { get { return _JoinMethod; } set => _JoinMethod = value; }

		[EbxFieldMeta(24870, 12, null, false, 0)]
		[FieldIndex(3)]
		public long GameId { get { return _GameId; } set => _GameId = value; }

		[EbxFieldMeta(36, 24, null, false, 0)]
		[FieldIndex(4)]
		public NetworkInviteTokenPlayer Player { get { return _Player; } set => _Player = value; }

		protected FrostySdk.Ebx.GamePlatform _InvitePlatform;
		protected FrostySdk.Ebx.InviteType _InviteType;
		protected FrostySdk.Ebx.InviteJoinMethod _JoinMethod;
		protected long _GameId;
		/// <summary>
		/// Starts with a fresh player object, so Player is non-null until a caller assigns null.
		/// </summary>
		protected NetworkInviteTokenPlayer _Player = new NetworkInviteTokenPlayer();

		public override bool Equals(object obj)
		{
			if (obj is NetworkInviteToken typed)
			{
				return InvitePlatform == typed.InvitePlatform
				    && InviteType == typed.InviteType
				    && JoinMethod == typed.JoinMethod
				    && GameId == typed.GameId
				    && object.Equals(Player, typed.Player);
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ InvitePlatform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InviteType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ JoinMethod.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GameId.GetHashCode();
				// Player is dereferenced directly here, so a null Player throws
				// NullReferenceException in GetHashCode, while Equals handles the same null
				// without error.
				hash = (hash * FNV1Hash.Prime) ^ Player.GetHashCode();
			}
			return hash;
		}
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("1835fcf8-6427-a72d-abb1-ff8504530b4c")]

	public class NetworkPlayerKitPurchasedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("d59e45c3-d048-e75e-ea24-634cb66777b9")]

	public class NetworkPlayerRemovedFromSpawnWaveMessage {
	}

	/// <summary>
	/// Shares the SoldierShared metadata namespace with the defibrillator message and the death
	/// parameters above.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "SoldierShared") ]
	[Guid("d9ee468d-b2a9-be68-cd95-0decc4b66de2")]

	public class NetworkPlayerSelectedWeaponMessage {
	}

	[EbxClassMeta(36, 8, 0, "WSShared") ]
	[Guid("0d751f5f-426b-52d8-0bab-2063b73aef75")]

	public class NetworkPlayerSpawnMessage {
	}

	[EbxClassMeta(36, 8, 0, "WSShared") ]
	[Guid("114a2f5d-03df-f0a8-1ca7-5554f932a27b")]

	public class NetworkPlayerSpawnWithLoadoutMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("6cec2e1d-0ec4-2ae4-539e-87fb76cbbdeb")]

	public class NetworkRequestRemovePlayerFromSpawnWaveMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("44f2c0c3-32ad-f5af-616d-59e7befcbdbb")]

	public class NetworkSnowglobeClientTimelineFinishedMessage {
	}

	[EbxClassMeta(18468, 8, 0, "WSShared") ]
	[Guid("59e16ed1-178e-2f4d-e8cc-0b3f3af79fff")]

	public class NetworkSnowglobeClientTimelineStoppedMessage {
	}

	/// <summary>
	/// The only class here tagged with the Snowglobe namespace. The two client timeline messages
	/// before it use WSShared.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Snowglobe") ]
	[Guid("ff4e2479-57b5-7303-d332-ef9d38ff1ba2")]

	public class NetworkSnowglobeStatusChangeMessage {
	}

	/// <summary>
	/// Like the other message classes, it has no members, so two instances are equal only when they
	/// are the same reference.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "WSShared") ]
	[Guid("3fd405c1-af5b-17c4-ba91-823852f0d392")]

	public class NetworkSpawnFastSpawnMessage {
	}
}
