/*
 * Declares message types that all derive from GamePlay_MessageBase and hold nothing but attribute
 * metadata and int fields behind plain get/set properties, so no code here computes or checks
 * anything. Each class has an EbxClassMeta, a Hash and a Guid, and each property has a FieldIndex,
 * an EbxFieldMeta and its own Hash. Many classes have no members and differ only by type name,
 * Hash and Guid. A property name that appears in more than one class always has the same Hash,
 * e.g. PrimaryActorId is -1171525563 in both posing classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds ActorCount and fourteen numbered actor slots, GroupSequenceActors_one to _fourteen,
	/// all ints that start at 0. FieldIndex gives ActorCount 1 and gives slot n the index n + 1, so
	/// one is 2 and fourteen is 15. Declaration order follows the second EbxFieldMeta argument
	/// instead, which rises by 4 from 32 to 88 across the 15 ints (32 + 14 × 4 = 88). No setter
	/// compares ActorCount with the number of slots in use.
	/// </summary>
	[EbxClassMeta(49, 8, 72, "TORMETROGameplayShared")]
	[Hash(-426865208)]
	[Guid("65ac8b96-8dfe-394d-317c-ede12eecac7b")]
	public class ChoreoSystemEventInjuryGroupSeqStart : GamePlay_MessageBase
	{
		/// <summary>
		/// Backing fields are declared in the same order as the properties below, so the nth field
		/// pairs with the property whose second EbxFieldMeta argument is 32 + 4 × (n − 1); the nine
		/// slot is first at 32.
		/// </summary>
		protected int _GroupSequenceActors_nine;
		/// <summary>
		/// ActorCount is declared second, at 36, even though its FieldIndex of 1 is the lowest in
		/// the class.
		/// </summary>
		protected int _ActorCount;
		protected int _GroupSequenceActors_twelve;
		protected int _GroupSequenceActors_one;
		protected int _GroupSequenceActors_six;
		protected int _GroupSequenceActors_fourteen;
		protected int _GroupSequenceActors_seven;
		protected int _GroupSequenceActors_thirteen;
		protected int _GroupSequenceActors_two;
		protected int _GroupSequenceActors_four;
		protected int _GroupSequenceActors_eleven;
		protected int _GroupSequenceActors_ten;
		protected int _GroupSequenceActors_three;
		protected int _GroupSequenceActors_five;
		protected int _GroupSequenceActors_eight;

		/// <summary>
		/// Slot nine takes FieldIndex 10 from the n + 1 rule. Its Hash 729167324 is the same as the
		/// nine slot's in ChoreoSystemEventSubsInteractionAway.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(729167324)]
		public int GroupSequenceActors_nine
		{
			// Like every accessor in this document, the getter and setter read and write the
			// backing field directly, so any int, negative values included, is stored and returned
			// unchanged.
			get { return _GroupSequenceActors_nine; }
			set { _GroupSequenceActors_nine = value; }
		}

		/// <summary>
		/// ActorCount is the only property here that is not a slot.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(-696656557)]
		public int ActorCount
		{
			get { return _ActorCount; }
			set { _ActorCount = value; }
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[Hash(-933155290)]
		public int GroupSequenceActors_twelve
		{
			get { return _GroupSequenceActors_twelve; }
			set { _GroupSequenceActors_twelve = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(2144479450)]
		public int GroupSequenceActors_one
		{
			get { return _GroupSequenceActors_one; }
			set { _GroupSequenceActors_one = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[Hash(583666704)]
		public int GroupSequenceActors_six
		{
			get { return _GroupSequenceActors_six; }
			set { _GroupSequenceActors_six = value; }
		}

		/// <summary>
		/// Fourteen has the highest FieldIndex (15) but sits at 52 in the middle of the list, so
		/// neither ordering can be worked out from the other.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[Hash(1209267978)]
		public int GroupSequenceActors_fourteen
		{
			get { return _GroupSequenceActors_fourteen; }
			set { _GroupSequenceActors_fourteen = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[Hash(2093635440)]
		public int GroupSequenceActors_seven
		{
			get { return _GroupSequenceActors_seven; }
			set { _GroupSequenceActors_seven = value; }
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		[Hash(-2045647476)]
		public int GroupSequenceActors_thirteen
		{
			get { return _GroupSequenceActors_thirteen; }
			set { _GroupSequenceActors_thirteen = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[Hash(1176971356)]
		public int GroupSequenceActors_two
		{
			get { return _GroupSequenceActors_two; }
			set { _GroupSequenceActors_two = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[Hash(-164599419)]
		public int GroupSequenceActors_four
		{
			get { return _GroupSequenceActors_four; }
			set { _GroupSequenceActors_four = value; }
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24819, 72u, null, false, 0)]
		[Hash(548939404)]
		public int GroupSequenceActors_eleven
		{
			get { return _GroupSequenceActors_eleven; }
			set { _GroupSequenceActors_eleven = value; }
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24819, 76u, null, false, 0)]
		[Hash(-1023566312)]
		public int GroupSequenceActors_ten
		{
			get { return _GroupSequenceActors_ten; }
			set { _GroupSequenceActors_ten = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24819, 80u, null, false, 0)]
		[Hash(2037550987)]
		public int GroupSequenceActors_three
		{
			get { return _GroupSequenceActors_three; }
			set { _GroupSequenceActors_three = value; }
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 84u, null, false, 0)]
		[Hash(-813611385)]
		public int GroupSequenceActors_five
		{
			get { return _GroupSequenceActors_five; }
			set { _GroupSequenceActors_five = value; }
		}

		/// <summary>
		/// Eight is declared last, at 88, yet its FieldIndex is 9.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		[Hash(1762668089)]
		public int GroupSequenceActors_eight
		{
			get { return _GroupSequenceActors_eight; }
			set { _GroupSequenceActors_eight = value; }
		}
	}

	/// <summary>
	/// Carries no data of its own, so it is told apart from the other empty message types only by
	/// its type, Hash and Guid.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-791980133)]
	[Guid("dced6c0f-4a40-2921-25c7-51f82cfa96de")]
	public class ChoreoSystemEventIntroStartAnthem : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-361068538)]
	[Guid("626e4dea-e9e3-2328-08b5-ca38d634be9c")]
	public class ChoreoSystemEventIntroStartHuddleAway : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1531157057)]
	[Guid("a6398aa7-f292-86b5-660e-d2f2dc877ff8")]
	public class ChoreoSystemEventIntroStartHuddleHome : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// UseTeamPhoto is an int, not a bool, so it keeps whatever number is assigned to it.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayShared")]
	[Hash(-1968430017)]
	[Guid("6be30f33-02d3-24c3-0860-d0b162c0609b")]
	public class ChoreoSystemEventIntroStarting : GamePlay_MessageBase
	{
		/// <summary>
		/// Declaration order UseTeamPhoto, LastHomePlayer, LastAwayPlayer matches the second
		/// EbxFieldMeta argument 32, 36, 40, not FieldIndex 3, 1, 2.
		/// </summary>
		protected int _UseTeamPhoto;
		protected int _LastHomePlayer;
		protected int _LastAwayPlayer;

		/// <summary>
		/// UseTeamPhoto is declared first but has the last FieldIndex, 3.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-1367942495)]
		public int UseTeamPhoto
		{
			get { return _UseTeamPhoto; }
			set { _UseTeamPhoto = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(1706843429)]
		public int LastHomePlayer
		{
			get { return _LastHomePlayer; }
			set { _LastHomePlayer = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[Hash(1423420570)]
		public int LastAwayPlayer
		{
			get { return _LastAwayPlayer; }
			set { _LastAwayPlayer = value; }
		}
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1169016442)]
	[Guid("992cfcec-089b-19e6-cad5-d584d986a622")]
	public class ChoreoSystemEventIntroStartLineUp : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// Has the same single PrimaryActorId member as ChoreoSystemEventIntroStartPosingHome, with the
	/// same FieldIndex, EbxFieldMeta and Hash; only the class Hash and Guid differ.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1097745154)]
	[Guid("fe870042-3cbf-173b-6bd7-f197c4e5a121")]
	public class ChoreoSystemEventIntroStartPosingAway : GamePlay_MessageBase
	{
		protected int _PrimaryActorId;

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-1171525563)]
		public int PrimaryActorId
		{
			get { return _PrimaryActorId; }
			set { _PrimaryActorId = value; }
		}
	}

	/// <summary>
	/// Mirrors the away class above; a change to PrimaryActorId's attributes in one leaves them
	/// different from the other unless both are edited.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(239339217)]
	[Guid("24a5be6c-6f54-42f5-12ae-5e360c51ddd5")]
	public class ChoreoSystemEventIntroStartPosingHome : GamePlay_MessageBase
	{
		protected int _PrimaryActorId;

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-1171525563)]
		public int PrimaryActorId
		{
			get { return _PrimaryActorId; }
			set { _PrimaryActorId = value; }
		}
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-750742504)]
	[Guid("125d9c95-7b9a-bb7e-40e1-344d67378878")]
	public class ChoreoSystemEventIntroStartRegularIdle : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1466506126)]
	[Guid("12b92330-0743-f762-9853-41ede94c096b")]
	public class ChoreoSystemEventIntroStartShakingHands : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-1193523067)]
	[Guid("c40c900e-47f6-c226-e5d3-447bd2c5ceba")]
	public class ChoreoSystemEventIntroStartTeamPhotoAway : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1065576754)]
	[Guid("9bd0a323-24f6-41c4-a41d-3e0116f5c740")]
	public class ChoreoSystemEventIntroStartTeamPhotoHome : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-421452973)]
	[Guid("fda0eb72-20d0-4ca0-26d7-9ba8a3b3b4f3")]
	public class ChoreoSystemEventIntroStartTunnel : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1053455760)]
	[Guid("9dcc2366-54e5-ec34-d872-e90551de97c0")]
	public class ChoreoSystemEventIntroStartTunnelSecondPart : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-145216631)]
	[Guid("4ecc70f4-9518-468d-344b-a1d6aa0b6f19")]
	public class ChoreoSystemEventIntroStartWalking : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// Home and away manager reactions are two separate empty types, so the side is given by the
	/// type alone and not by any field.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-130838621)]
	[Guid("28042044-cb7a-e49f-6a64-7fd0c33ca892")]
	public class ChoreoSystemEventManagerReactionAway : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-974339850)]
	[Guid("b94d0ec9-5b53-36da-2c8c-e035b634b190")]
	public class ChoreoSystemEventManagerReactionHome : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-538195478)]
	[Guid("56f1aa13-0a75-d8a5-54af-47bd49a0d10d")]
	public class ChoreoSystemEventOutroStart : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-903126476)]
	[Guid("0fcdd674-ca6a-bb33-b05e-3d0e893597e8")]
	public class ChoreoSystemEventPassBallToCorner : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1951526196)]
	[Guid("85d2a7d9-807a-1d04-d869-4f39f0c2a35a")]
	public class ChoreoSystemEventPickUpBall : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// ChoreoActorId is the only member, at FieldIndex 1 and 32, the same values as the other
	/// single-field classes here.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(228392710)]
	[Guid("73019cc4-3808-d376-b79c-facd2aae04ca")]
	public class ChoreoSystemEventPlaceBall : GamePlay_MessageBase
	{
		protected int _ChoreoActorId;

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-1768505331)]
		public int ChoreoActorId
		{
			get { return _ChoreoActorId; }
			set { _ChoreoActorId = value; }
		}
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(1547491851)]
	[Guid("0aba587e-7220-01f2-ba11-dd9a7640f75b")]
	public class ChoreoSystemEventRefPickUpBallFromPlinth : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-448848433)]
	[Guid("6fbb04fb-4b67-b9f5-29de-2f8e961d0b1e")]
	public class ChoreoSystemEventStartStoryMode : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// ChoreoStoryModeInGameEventType is a plain int; nothing in this class limits it to a set of
	/// values.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Hash(-461316692)]
	[Guid("bf7afdc0-2f4c-0716-9324-55d24eccc295")]
	public class ChoreoSystemEventStartStoryModeIngame : GamePlay_MessageBase
	{
		protected int _ChoreoStoryModeInGameEventType;

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-793573086)]
		public int ChoreoStoryModeInGameEventType
		{
			get { return _ChoreoStoryModeInGameEventType; }
			set { _ChoreoStoryModeInGameEventType = value; }
		}
	}

	/// <summary>
	/// Builds on the group-sequence layout of ChoreoSystemEventInjuryGroupSeqStart with
	/// HomeInteractionSeqType and AwayInteractionSeqType, which take FieldIndex 1 and 2. That moves
	/// ActorCount to 3 and slot n to n + 3, so one is 4 and fourteen is 17. The class derives from
	/// GamePlay_MessageBase, not from the injury class, so the shared members are declared again
	/// here with the same property Hashes.
	/// </summary>
	[EbxClassMeta(49, 8, 80, "TORMETROGameplayShared")]
	[Hash(91776519)]
	[Guid("3d3f041d-e9b5-3ea4-125f-4d30c91792f0")]
	public class ChoreoSystemEventSubsInteractionAway : GamePlay_MessageBase
	{
		/// <summary>
		/// The 17 ints run 4 apart from 32 to 96 in the second EbxFieldMeta argument, in
		/// declaration order (32 + 16 × 4 = 96). A slot's position differs from the injury class,
		/// e.g. nine is 36 here and 32 there.
		/// </summary>
		protected int _GroupSequenceActors_seven;
		protected int _GroupSequenceActors_nine;
		protected int _AwayInteractionSeqType;
		protected int _HomeInteractionSeqType;
		protected int _GroupSequenceActors_six;
		protected int _GroupSequenceActors_fourteen;
		protected int _GroupSequenceActors_two;
		protected int _GroupSequenceActors_twelve;
		protected int _GroupSequenceActors_five;
		protected int _GroupSequenceActors_four;
		protected int _ActorCount;
		protected int _GroupSequenceActors_thirteen;
		protected int _GroupSequenceActors_eleven;
		protected int _GroupSequenceActors_ten;
		protected int _GroupSequenceActors_one;
		protected int _GroupSequenceActors_three;
		protected int _GroupSequenceActors_eight;

		/// <summary>
		/// Seven takes FieldIndex 10 from the n + 3 rule and is declared first, at 32.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(2093635440)]
		public int GroupSequenceActors_seven
		{
			get { return _GroupSequenceActors_seven; }
			set { _GroupSequenceActors_seven = value; }
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(729167324)]
		public int GroupSequenceActors_nine
		{
			get { return _GroupSequenceActors_nine; }
			set { _GroupSequenceActors_nine = value; }
		}

		/// <summary>
		/// Away is declared before Home, but Home has the lower FieldIndex, 1 against 2.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[Hash(-1676464811)]
		public int AwayInteractionSeqType
		{
			get { return _AwayInteractionSeqType; }
			set { _AwayInteractionSeqType = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(1999964492)]
		public int HomeInteractionSeqType
		{
			get { return _HomeInteractionSeqType; }
			set { _HomeInteractionSeqType = value; }
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[Hash(583666704)]
		public int GroupSequenceActors_six
		{
			get { return _GroupSequenceActors_six; }
			set { _GroupSequenceActors_six = value; }
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[Hash(1209267978)]
		public int GroupSequenceActors_fourteen
		{
			get { return _GroupSequenceActors_fourteen; }
			set { _GroupSequenceActors_fourteen = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[Hash(1176971356)]
		public int GroupSequenceActors_two
		{
			get { return _GroupSequenceActors_two; }
			set { _GroupSequenceActors_two = value; }
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		[Hash(-933155290)]
		public int GroupSequenceActors_twelve
		{
			get { return _GroupSequenceActors_twelve; }
			set { _GroupSequenceActors_twelve = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[Hash(-813611385)]
		public int GroupSequenceActors_five
		{
			get { return _GroupSequenceActors_five; }
			set { _GroupSequenceActors_five = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[Hash(-164599419)]
		public int GroupSequenceActors_four
		{
			get { return _GroupSequenceActors_four; }
			set { _GroupSequenceActors_four = value; }
		}

		/// <summary>
		/// Both FieldIndex and position differ from ActorCount in the injury class, 3 and 72 here
		/// against 1 and 36 there; only the Hash -696656557 is the same.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 72u, null, false, 0)]
		[Hash(-696656557)]
		public int ActorCount
		{
			get { return _ActorCount; }
			set { _ActorCount = value; }
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24819, 76u, null, false, 0)]
		[Hash(-2045647476)]
		public int GroupSequenceActors_thirteen
		{
			get { return _GroupSequenceActors_thirteen; }
			set { _GroupSequenceActors_thirteen = value; }
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24819, 80u, null, false, 0)]
		[Hash(548939404)]
		public int GroupSequenceActors_eleven
		{
			get { return _GroupSequenceActors_eleven; }
			set { _GroupSequenceActors_eleven = value; }
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24819, 84u, null, false, 0)]
		[Hash(-1023566312)]
		public int GroupSequenceActors_ten
		{
			get { return _GroupSequenceActors_ten; }
			set { _GroupSequenceActors_ten = value; }
		}

		/// <summary>
		/// Slot one has FieldIndex 4, the first slot index after the three non-slot members.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		[Hash(2144479450)]
		public int GroupSequenceActors_one
		{
			get { return _GroupSequenceActors_one; }
			set { _GroupSequenceActors_one = value; }
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 92u, null, false, 0)]
		[Hash(2037550987)]
		public int GroupSequenceActors_three
		{
			get { return _GroupSequenceActors_three; }
			set { _GroupSequenceActors_three = value; }
		}

		/// <summary>
		/// Eight closes the list at 96, with FieldIndex 11 from the n + 3 rule.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24819, 96u, null, false, 0)]
		[Hash(1762668089)]
		public int GroupSequenceActors_eight
		{
			get { return _GroupSequenceActors_eight; }
			set { _GroupSequenceActors_eight = value; }
		}
	}
}
