/*
 * Declares an entity data type whose twenty-three fields describe a prologue record: six strings
 * for names and identifiers, nine Int32 values, five enum selectors and three flags. Each field is
 * a get/set property over a protected member with no logic, defaults or checks, so any value,
 * including null strings or negative integers, is stored exactly as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("f4d915e8-ad0b-afeb-6fa8-c53bf67902b7")]
	[EbxClassMeta(0x31, 0x08, 0x68, "FootballShared")]
	[GuidAttribute("020e5dbb-15e8-f4d9-0bad-ebaf6fa8c53b")]
	public class PrologueWriteEntityData : EntityData
	{

		/// <summary>
		/// Declaration order puts the six CString fields first, then the Int32 and enum fields
		/// mixed, then the three Booleans; FieldIndex, not this order, numbers them.
		/// </summary>
		protected CString _PlayerClassDisplayName;
		protected CString _FirstName;
		protected CString _ActivityName;
		protected CString _LastName;
		protected CString _AvatarClass;
		protected CString _RewardIdentifer;
		protected Int32 _TeamPresentationId;
		protected PrologueSuperstarFreeAgencyStage _FreeAgencyStage;
		protected Int32 _DraftPick;
		protected Int32 _AvatarBodyType;
		protected Int32 _DraftRound;
		protected Int32 _CollegeJerseyNum;
		protected PrologueRewardType _RewardType;
		protected Int32 _SequenceId;
		protected PrologueBuffType _TempBuffType;
		protected Int32 _AvatarPosition;
		protected Int32 _FeatureCategory;
		protected Int32 _CollegeTeamId;
		protected PrologueNameChangeTimeframe _Timeframe;
		protected PrologueBuffDuration _TempBuffDuration;
		protected Boolean _IsInitialUpload;
		protected Boolean _IsRewardClassBased;
		protected Boolean _AutoStart;

		/// <summary>
		/// FieldIndex values across this class cover 1 through 23 with each used once;
		/// PlayerClassDisplayName, declared first, takes 7, and AutoStart, declared last, takes 1.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-1182294410)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		public CString PlayerClassDisplayName { get => _PlayerClassDisplayName; set => _PlayerClassDisplayName = value; }

		[FieldIndex(5)]
		[Hash(1914657403)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		public CString FirstName { get => _FirstName; set => _FirstName = value; }

		[FieldIndex(19)]
		[Hash(-1817107968)]
		[EbxFieldMeta(0x2073, 0x30, null, false, 0)]
		public CString ActivityName { get => _ActivityName; set => _ActivityName = value; }

		[FieldIndex(6)]
		[Hash(679509184)]
		[EbxFieldMeta(0x2073, 0x38, null, false, 0)]
		public CString LastName { get => _LastName; set => _LastName = value; }

		[FieldIndex(9)]
		[Hash(-2030500923)]
		[EbxFieldMeta(0x2073, 0x40, null, false, 0)]
		public CString AvatarClass { get => _AvatarClass; set => _AvatarClass = value; }

		[FieldIndex(14)]
		[Hash(1517935196)]
		[EbxFieldMeta(0x2073, 0x48, null, false, 0)]
		public CString RewardIdentifer { get => _RewardIdentifer; set => _RewardIdentifer = value; }

		/// <summary>
		/// TeamPresentationId and CollegeTeamId are separate Int32 values; nothing here links or
		/// checks one against the other.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-403046145)]
		[EbxFieldMeta(0x60F3, 0x50, null, false, 0)]
		public Int32 TeamPresentationId { get => _TeamPresentationId; set => _TeamPresentationId = value; }

		/// <summary>
		/// FreeAgencyStage is typed by its own enum, so only its defined names are meaningful,
		/// though a cast can still store any underlying value.
		/// </summary>
		[FieldIndex(22)]
		[Hash(-833869865)]
		[EbxFieldMeta(0x6085, 0x54, null, false, 0)]
		public PrologueSuperstarFreeAgencyStage FreeAgencyStage { get => _FreeAgencyStage; set => _FreeAgencyStage = value; }

		/// <summary>
		/// DraftPick and DraftRound are independent Int32 fields with no range check, so zero or
		/// negative values are kept as set.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-1152495692)]
		[EbxFieldMeta(0x60F3, 0x58, null, false, 0)]
		public Int32 DraftPick { get => _DraftPick; set => _DraftPick = value; }

		[FieldIndex(10)]
		[Hash(2038733954)]
		[EbxFieldMeta(0x60F3, 0x5C, null, false, 0)]
		public Int32 AvatarBodyType { get => _AvatarBodyType; set => _AvatarBodyType = value; }

		[FieldIndex(3)]
		[Hash(-85091688)]
		[EbxFieldMeta(0x60F3, 0x60, null, false, 0)]
		public Int32 DraftRound { get => _DraftRound; set => _DraftRound = value; }

		[FieldIndex(12)]
		[Hash(2094011120)]
		[EbxFieldMeta(0x60F3, 0x64, null, false, 0)]
		public Int32 CollegeJerseyNum { get => _CollegeJerseyNum; set => _CollegeJerseyNum = value; }

		[FieldIndex(21)]
		[Hash(-1299773841)]
		[EbxFieldMeta(0x6085, 0x68, null, false, 0)]
		public PrologueRewardType RewardType { get => _RewardType; set => _RewardType = value; }

		[FieldIndex(23)]
		[Hash(1562197725)]
		[EbxFieldMeta(0x60F3, 0x6C, null, false, 0)]
		public Int32 SequenceId { get => _SequenceId; set => _SequenceId = value; }

		/// <summary>
		/// TempBuffType and TempBuffDuration are declared apart, with other fields between them,
		/// but take adjacent FieldIndex values 17 and 18.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-1350566802)]
		[EbxFieldMeta(0x6085, 0x70, null, false, 0)]
		public PrologueBuffType TempBuffType { get => _TempBuffType; set => _TempBuffType = value; }

		[FieldIndex(20)]
		[Hash(867483955)]
		[EbxFieldMeta(0x60F3, 0x74, null, false, 0)]
		public Int32 AvatarPosition { get => _AvatarPosition; set => _AvatarPosition = value; }

		[FieldIndex(13)]
		[Hash(-1091539959)]
		[EbxFieldMeta(0x60F3, 0x78, null, false, 0)]
		public Int32 FeatureCategory { get => _FeatureCategory; set => _FeatureCategory = value; }

		[FieldIndex(11)]
		[Hash(693250036)]
		[EbxFieldMeta(0x60F3, 0x7C, null, false, 0)]
		public Int32 CollegeTeamId { get => _CollegeTeamId; set => _CollegeTeamId = value; }

		[FieldIndex(8)]
		[Hash(139216107)]
		[EbxFieldMeta(0x6085, 0x80, null, false, 0)]
		public PrologueNameChangeTimeframe Timeframe { get => _Timeframe; set => _Timeframe = value; }

		[FieldIndex(18)]
		[Hash(-390303775)]
		[EbxFieldMeta(0x6085, 0x84, null, false, 0)]
		public PrologueBuffDuration TempBuffDuration { get => _TempBuffDuration; set => _TempBuffDuration = value; }

		/// <summary>
		/// The three Booleans close the declaration list; their second EbxFieldMeta arguments step
		/// by one (0x88, 0x89, 0x8A), where the Int32 and enum fields above step by four.
		/// </summary>
		[FieldIndex(16)]
		[Hash(298805019)]
		[EbxFieldMeta(0x60A3, 0x88, null, false, 0)]
		public Boolean IsInitialUpload { get => _IsInitialUpload; set => _IsInitialUpload = value; }

		[FieldIndex(15)]
		[Hash(-1157082343)]
		[EbxFieldMeta(0x60A3, 0x89, null, false, 0)]
		public Boolean IsRewardClassBased { get => _IsRewardClassBased; set => _IsRewardClassBased = value; }

		/// <summary>
		/// AutoStart keeps FieldIndex 1 and the same Hash as in PrologueReadEntityData and
		/// PrologueProgressWriteEntityData.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-579896100)]
		[EbxFieldMeta(0x60A3, 0x8A, null, false, 0)]
		public Boolean AutoStart { get => _AutoStart; set => _AutoStart = value; }
	}
}
