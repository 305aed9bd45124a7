/*
 * Declares entity data that describes a character to resolve for a cinematic. It holds a player
 * id, kit, outfit, two badge, head variation and kit-type ids, a dynamic player index, the
 * character and outfit types, a goalkeeper flag and a debug role string. All twelve values are
 * plain get/set properties over protected fields, with no validation or rules between fields.
 * Until set, the ints are zero, the flag is false and the enums hold their zero value.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 64, "TORMETROGameModesShared")]
	[Guid("94bcd056-61e6-46f9-c9c0-d3af5f6a5ae6")]
	[TypeInfoGuid("46f961e6-c0c9-afd3-5f6a-5ae6754ab6a0")]
	[Hash(0x3800FEE7)]
	public class CinematicCharacterResolveEntityData : EntityData {
		/// <summary>
		/// Declared first but given FieldIndex 12, the highest here; FieldIndex values run in a
		/// different order from the declarations.
		/// </summary>
		protected CString _DebugRoleString;
		protected int _PlayerId;
		protected int _KitID;
		protected int _OutfitID;
		protected int _DynamicPlayerIndex;
		protected CinematicCharacterType _CinematicCharacterTypeToSpawn;
		protected int _KitRightBadgeId;
		protected int _KitLeftBadgeId;
		protected CinematicCharacterOutfitType _CinematicCharacterOutfitType;
		protected int _HeadVariationId;
		protected int _KitType;
		protected bool _IsGoalKeeper;

		[Hash(unchecked((int)0xDC7014F9))]
		[EbxFieldMeta(115, 32u)]
		[FieldIndex(12)]
		public CString DebugRoleString {
			get => _DebugRoleString;
			set => _DebugRoleString = value;
		}

		[Hash(0x6225B6FC)]
		[EbxFieldMeta(16627, 40u)]
		[FieldIndex(1)]
		public int PlayerId {
			get => _PlayerId;
			set => _PlayerId = value;
		}

		[Hash(0x632DB8CC)]
		[EbxFieldMeta(16627, 44u)]
		[FieldIndex(7)]
		public int KitID {
			get => _KitID;
			set => _KitID = value;
		}

		[Hash(unchecked((int)0xB6E35A74))]
		[EbxFieldMeta(16627, 48u)]
		[FieldIndex(6)]
		public int OutfitID {
			get => _OutfitID;
			set => _OutfitID = value;
		}

		[Hash(0x68B761C2)]
		[EbxFieldMeta(16627, 52u)]
		[FieldIndex(4)]
		public int DynamicPlayerIndex {
			get => _DynamicPlayerIndex;
			set => _DynamicPlayerIndex = value;
		}

		/// <summary>
		/// Both enum-typed fields use EbxFieldMeta first argument 16517, while the int fields use
		/// 16627 and the bool uses 16547.
		/// </summary>
		[Hash(0x073DADA0)]
		[EbxFieldMeta(16517, 56u)]
		[FieldIndex(2)]
		public CinematicCharacterType CinematicCharacterTypeToSpawn {
			get => _CinematicCharacterTypeToSpawn;
			set => _CinematicCharacterTypeToSpawn = value;
		}

		[Hash(0x1DC8941C)]
		[EbxFieldMeta(16627, 60u)]
		[FieldIndex(10)]
		public int KitRightBadgeId {
			get => _KitRightBadgeId;
			set => _KitRightBadgeId = value;
		}

		[Hash(unchecked((int)0xF5CE0089))]
		[EbxFieldMeta(16627, 64u)]
		[FieldIndex(9)]
		public int KitLeftBadgeId {
			get => _KitLeftBadgeId;
			set => _KitLeftBadgeId = value;
		}

		[Hash(unchecked((int)0xC74503AD))]
		[EbxFieldMeta(16517, 68u)]
		[FieldIndex(3)]
		public CinematicCharacterOutfitType CinematicCharacterOutfitType {
			get => _CinematicCharacterOutfitType;
			set => _CinematicCharacterOutfitType = value;
		}

		[Hash(unchecked((int)0xE88386DD))]
		[EbxFieldMeta(16627, 72u)]
		[FieldIndex(5)]
		public int HeadVariationId {
			get => _HeadVariationId;
			set => _HeadVariationId = value;
		}

		[Hash(0x159AE4D0)]
		[EbxFieldMeta(16627, 76u)]
		[FieldIndex(8)]
		public int KitType {
			get => _KitType;
			set => _KitType = value;
		}

		[Hash(0x1AEE6F47)]
		[EbxFieldMeta(16547, 80u)]
		[FieldIndex(11)]
		public bool IsGoalKeeper {
			get => _IsGoalKeeper;
			set => _IsGoalKeeper = value;
		}
	}
}
