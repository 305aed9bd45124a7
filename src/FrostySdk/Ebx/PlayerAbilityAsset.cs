/*
 * Defines the properties that CorrectedPlayerAbilityAsset and BasicPlayerAbilityAsset inherit:
 * object references, a category, identifier lists, input modifiers, blocking rules and nine flags.
 * Each is a plain get/set over a protected field. Properties are grouped by storage type, while
 * their FieldIndex values interleave from 1 to 21, and BasicPlayerAbilityAsset carries on at 22.
 * The accessors do no checking, so duplicate ids or repeated entries are kept as given.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x50, "JalreToShared")]
	[Guid("6cf5bacb-aba7-74dc-eeee-5018ec242f56"), ArrayGuid("17d7b7a5-31fe-db81-e897-fb67f076515b")]
	public class PlayerAbilityAsset : PlayerAbilityAssetBase
	{
		/// <summary>
		/// Unset PointerRef fields like this one hold default(PointerRef). The attribute, not the
		/// field type, names UnlockAssetBase as what the reference points to.
		/// </summary>
		[EbxFieldMeta(0x32, 0x10, typeof(UnlockAssetBase), false, 0), FieldIndex(3)]
		public PointerRef Unlock
		{
			get
			{
				return this._Unlock;
			}
			set
			{
				this._Unlock = value;
			}
		}

		/// <summary>
		/// Starts at the enum's zero value until assigned, whether or not PlayerAbilityCategory
		/// names a member for zero.
		/// </summary>
		[EbxFieldMeta(0x608A, 0x14, null, false, 0), FieldIndex(4)]
		public PlayerAbilityCategory Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				this._Category = value;
			}
		}

		[EbxFieldMeta(0x32, 0x18, typeof(Blueprint), false, 0), FieldIndex(5)]
		public PointerRef Blueprint
		{
			get
			{
				return this._Blueprint;
			}
			set
			{
				this._Blueprint = value;
			}
		}

		/// <summary>
		/// This list and BlockedPlayerAbilityIds both accept repeats and any order, since the
		/// accessors pass the list through untouched.
		/// </summary>
		[EbxFieldMeta(0x48, 0x1c, null, true, 0x6106), FieldIndex(8)]
		public List<uint> DescriptorIds
		{
			get
			{
				return this._DescriptorIds;
			}
			set
			{
				this._DescriptorIds = value;
			}
		}

		/// <summary>
		/// InputModifiers and BlockPlayerAbilitiesRules store their elements directly.
		/// AbilityModifiers, further down, stores PointerRef entries that refer to separate
		/// objects.
		/// </summary>
		[EbxFieldMeta(0x48, 0x20, typeof(PlayerAbilityInputModifier), true, 0x4824), FieldIndex(9)]
		public List<PlayerAbilityInputModifier> InputModifiers
		{
			get
			{
				return this._InputModifiers;
			}
			set
			{
				this._InputModifiers = value;
			}
		}

		[EbxFieldMeta(0x48, 0x24, typeof(PlayerAbilityBlockingRule), true, 0x24), FieldIndex(10)]
		public List<PlayerAbilityBlockingRule> BlockPlayerAbilitiesRules
		{
			get
			{
				return this._BlockPlayerAbilitiesRules;
			}
			set
			{
				this._BlockPlayerAbilitiesRules = value;
			}
		}

		[EbxFieldMeta(0x48, 0x28, null, true, 0x6106), FieldIndex(13)]
		public List<uint> BlockedPlayerAbilityIds
		{
			get
			{
				return this._BlockedPlayerAbilityIds;
			}
			set
			{
				this._BlockedPlayerAbilityIds = value;
			}
		}

		/// <summary>
		/// A single uint rather than a list, with zero as its unset value. The class never checks
		/// it against Identifier or the list contents.
		/// </summary>
		[EbxFieldMeta(0x6106, 0x2c, null, false, 0), FieldIndex(14)]
		public uint UnblockedByAbilityId
		{
			get
			{
				return this._UnblockedByAbilityId;
			}
			set
			{
				this._UnblockedByAbilityId = value;
			}
		}

		/// <summary>
		/// Identifier sits at FieldIndex 15, after UnblockedByAbilityId at 14, so these two follow
		/// declaration order, unlike most of the flags.
		/// </summary>
		[EbxFieldMeta(0x6106, 0x30, null, false, 0), FieldIndex(15)]
		public uint Identifier
		{
			get
			{
				return this._Identifier;
			}
			set
			{
				this._Identifier = value;
			}
		}

		[EbxFieldMeta(0x48, 0x34, typeof(PlayerAbilityModifier), true, 0x32), FieldIndex(17)]
		public List<PointerRef> AbilityModifiers
		{
			get
			{
				return this._AbilityModifiers;
			}
			set
			{
				this._AbilityModifiers = value;
			}
		}

		/// <summary>
		/// PickupBlueprint and NonStreamedPickupMesh take FieldIndex 20 and 21, the highest here,
		/// even though other fields are declared after them.
		/// </summary>
		[EbxFieldMeta(0x32, 0x38, typeof(PlayerAbilityPickupEntityBlueprint), false, 0), FieldIndex(20)]
		public PointerRef PickupBlueprint
		{
			get
			{
				return this._PickupBlueprint;
			}
			set
			{
				this._PickupBlueprint = value;
			}
		}

		[EbxFieldMeta(0x32, 0x3c, typeof(Asset), false, 0), FieldIndex(21)]
		public PointerRef NonStreamedPickupMesh
		{
			get
			{
				return this._NonStreamedPickupMesh;
			}
			set
			{
				this._NonStreamedPickupMesh = value;
			}
		}

		/// <summary>
		/// Declared among the later flags yet given FieldIndex 1, the lowest in the class, with
		/// IsSupportedOnHumanPlayers right after at 2.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x40, null, false, 0), FieldIndex(1)]
		public bool IsSupportedOnAIPlayers
		{
			get
			{
				return this._IsSupportedOnAIPlayers;
			}
			set
			{
				this._IsSupportedOnAIPlayers = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x41, null, false, 0), FieldIndex(2)]
		public bool IsSupportedOnHumanPlayers
		{
			get
			{
				return this._IsSupportedOnHumanPlayers;
			}
			set
			{
				this._IsSupportedOnHumanPlayers = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x42, null, false, 0), FieldIndex(6)]
		public bool IgnoreNetworkingErrors
		{
			get
			{
				return this._IgnoreNetworkingErrors;
			}
			set
			{
				this._IgnoreNetworkingErrors = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x43, null, false, 0), FieldIndex(7)]
		public bool ResetOnSpawn
		{
			get
			{
				return this._ResetOnSpawn;
			}
			set
			{
				this._ResetOnSpawn = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x44, null, false, 0), FieldIndex(11)]
		public bool ApplyBlockPlayerAbilitiesDuringActive
		{
			get
			{
				return this._ApplyBlockPlayerAbilitiesDuringActive;
			}
			set
			{
				this._ApplyBlockPlayerAbilitiesDuringActive = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x45, null, false, 0), FieldIndex(12)]
		public bool ApplyBlockPlayerAbilitiesDuringActivation
		{
			get
			{
				return this._ApplyBlockPlayerAbilitiesDuringActivation;
			}
			set
			{
				this._ApplyBlockPlayerAbilitiesDuringActivation = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x46, null, false, 0), FieldIndex(16)]
		public bool IsHidden
		{
			get
			{
				return this._IsHidden;
			}
			set
			{
				this._IsHidden = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x47, null, false, 0), FieldIndex(18)]
		public bool IsDefaultUnlocked
		{
			get
			{
				return this._IsDefaultUnlocked;
			}
			set
			{
				this._IsDefaultUnlocked = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x48, null, false, 0), FieldIndex(19)]
		public bool DropAsPickupOnDeath
		{
			get
			{
				return this._DropAsPickupOnDeath;
			}
			set
			{
				this._DropAsPickupOnDeath = value;
			}
		}

		protected PointerRef _Unlock;

		protected PlayerAbilityCategory _Category;

		protected PointerRef _Blueprint;

		/// <summary>
		/// Every list field starts as an empty list, so getters return a usable list until a setter
		/// assigns null.
		/// </summary>
		protected List<uint> _DescriptorIds = new List<uint>();

		protected List<PlayerAbilityInputModifier> _InputModifiers = new List<PlayerAbilityInputModifier>();

		protected List<PlayerAbilityBlockingRule> _BlockPlayerAbilitiesRules = new List<PlayerAbilityBlockingRule>();

		protected List<uint> _BlockedPlayerAbilityIds = new List<uint>();

		protected uint _UnblockedByAbilityId;

		protected uint _Identifier;

		protected List<PointerRef> _AbilityModifiers = new List<PointerRef>();

		protected PointerRef _PickupBlueprint;

		protected PointerRef _NonStreamedPickupMesh;

		protected bool _IsSupportedOnAIPlayers;

		protected bool _IsSupportedOnHumanPlayers;

		protected bool _IgnoreNetworkingErrors;

		protected bool _ResetOnSpawn;

		protected bool _ApplyBlockPlayerAbilitiesDuringActive;

		protected bool _ApplyBlockPlayerAbilitiesDuringActivation;

		protected bool _IsHidden;

		protected bool _IsDefaultUnlocked;

		protected bool _DropAsPickupOnDeath;
	}
}
