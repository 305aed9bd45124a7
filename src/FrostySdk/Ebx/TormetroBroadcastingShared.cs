/*
 * Declares a family of journal query nodes, each deriving from BCGameQuery and holding only data:
 * zero to three int inputs named in_… and one out_output field. out_output is an int in the Get…
 * queries and a bool in the Is… and Should… queries. Every property is a plain get and set over a
 * protected backing field, so nothing here validates or computes values. Each field carries
 * FieldIndex, HashAttribute and EbxFieldMeta, and FieldIndex numbering starts at 1 in every class.
 * A field name has the same hash in every class that uses it, while its FieldIndex and second
 * EbxFieldMeta argument vary from class to class.
 */
using System;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// One int input at FieldIndex 1 and an int result at FieldIndex 2. The second EbxFieldMeta
	/// arguments rise in declaration order, 32 then 36.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("29f2bd0a-4009-fe79-c998-5b60e26f4390"), HashAttribute(225226934)]
	public class Journal_GetPerfAnalysisType : BCGameQuery
	{
		protected int _in_halfType;
		[FieldIndex(1), HashAttribute(1699920191), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_halfType
		{
			get => _in_halfType;
			set => _in_halfType = value;
		}

		protected int _out_output;
		[FieldIndex(2), HashAttribute(1012004814), EbxFieldMeta(24819, 36, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Same shape as Journal_GetPerfAnalysisType, with in_teamSide as the single int input. The two
	/// differ only in names, GUID and hashes, so an edit to one does not carry over to the other.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("14c636b8-7572-5c60-f239-444e21716188"), HashAttribute(1815934115)]
	public class Journal_GetPlayerToWatchPlayerId : BCGameQuery
	{
		protected int _in_teamSide;
		[FieldIndex(1), HashAttribute(905424599), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_teamSide
		{
			get => _in_teamSide;
			set => _in_teamSide = value;
		}

		protected int _out_output;
		[FieldIndex(2), HashAttribute(1012004814), EbxFieldMeta(24819, 36, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// out_output is declared last with FieldIndex 3, yet its second EbxFieldMeta argument, 32, is
	/// below those of both inputs (36 and 40). Keep each attribute set attached to its own field if
	/// members are reordered.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("00c9b9fb-9209-ef8c-b032-93720d7b9044"), HashAttribute(1386947812)]
	public class Journal_GetSecondHighestBroadcastStoryPlayerId : BCGameQuery
	{
		protected int _in_storyCategory;
		[FieldIndex(1), HashAttribute(107950195), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_storyCategory
		{
			get => _in_storyCategory;
			set => _in_storyCategory = value;
		}

		protected int _in_teamId;
		[FieldIndex(2), HashAttribute(-1288610160), EbxFieldMeta(24819, 40, null, false, 0)]
		public int in_teamId
		{
			get => _in_teamId;
			set => _in_teamId = value;
		}

		protected int _out_output;
		[FieldIndex(3), HashAttribute(1012004814), EbxFieldMeta(24819, 32, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Mirrors Journal_GetSecondHighestBroadcastStoryPlayerId field for field, including the
	/// out_output argument of 32 that sits below the inputs. Only the class GUID and class hash
	/// tell the two apart.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("da561169-0fcd-8ea1-d65a-a79a34e5a840"), HashAttribute(1273642460)]
	public class Journal_GetSecondHighestBroadcastStoryType : BCGameQuery
	{
		protected int _in_storyCategory;
		[FieldIndex(1), HashAttribute(107950195), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_storyCategory
		{
			get => _in_storyCategory;
			set => _in_storyCategory = value;
		}

		protected int _in_teamId;
		[FieldIndex(2), HashAttribute(-1288610160), EbxFieldMeta(24819, 40, null, false, 0)]
		public int in_teamId
		{
			get => _in_teamId;
			set => _in_teamId = value;
		}

		protected int _out_output;
		[FieldIndex(3), HashAttribute(1012004814), EbxFieldMeta(24819, 32, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// A single int in_storyId at FieldIndex 1 and an int result at FieldIndex 2, with the second
	/// EbxFieldMeta arguments in declaration order, 32 then 36.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("406f1487-1563-6363-2a33-93a9b52110ba"), HashAttribute(941161520)]
	public class Journal_GetTBAStoryScenario : BCGameQuery
	{
		protected int _in_storyId;
		[FieldIndex(1), HashAttribute(1800304530), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_storyId
		{
			get => _in_storyId;
			set => _in_storyId = value;
		}

		protected int _out_output;
		[FieldIndex(2), HashAttribute(1012004814), EbxFieldMeta(24819, 36, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Three int inputs at FieldIndex 1 to 3 and an int result at FieldIndex 4. The result's second
	/// EbxFieldMeta argument, 32, comes before the inputs' 36, 40 and 44. The third EbxClassMeta
	/// argument is 32 here rather than the 24 most siblings use.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
	[Guid("f8110f33-b2f4-d7f6-dc69-86a8fb2cad44"), HashAttribute(1552549877)]
	public class Journal_GetTriggerableBroadcastStorySubType : BCGameQuery
	{
		protected int _in_broadcastStoryType;
		[FieldIndex(1), HashAttribute(870381727), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_broadcastStoryType
		{
			get => _in_broadcastStoryType;
			set => _in_broadcastStoryType = value;
		}

		protected int _in_minute;
		[FieldIndex(2), HashAttribute(1767085792), EbxFieldMeta(24819, 40, null, false, 0)]
		public int in_minute
		{
			get => _in_minute;
			set => _in_minute = value;
		}

		protected int _in_matchSegment;
		[FieldIndex(3), HashAttribute(-982521812), EbxFieldMeta(24819, 44, null, false, 0)]
		public int in_matchSegment
		{
			get => _in_matchSegment;
			set => _in_matchSegment = value;
		}

		protected int _out_output;
		[FieldIndex(4), HashAttribute(1012004814), EbxFieldMeta(24819, 32, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Same field layout as Journal_GetTriggerableBroadcastStorySubType.
	/// Journal_IsThereTriggerableBroadcastStory further down takes the same three inputs with the
	/// same hashes, but gives them 32, 36 and 40 and puts its bool result at 44.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
	[Guid("e3c92055-6918-bed7-c6dc-73f32f43d349"), HashAttribute(-468023214)]
	public class Journal_GetTriggerableBroadcastStoryType : BCGameQuery
	{
		protected int _in_broadcastStoryType;
		[FieldIndex(1), HashAttribute(870381727), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_broadcastStoryType
		{
			get => _in_broadcastStoryType;
			set => _in_broadcastStoryType = value;
		}

		protected int _in_minute;
		[FieldIndex(2), HashAttribute(1767085792), EbxFieldMeta(24819, 40, null, false, 0)]
		public int in_minute
		{
			get => _in_minute;
			set => _in_minute = value;
		}

		protected int _in_matchSegment;
		[FieldIndex(3), HashAttribute(-982521812), EbxFieldMeta(24819, 44, null, false, 0)]
		public int in_matchSegment
		{
			get => _in_matchSegment;
			set => _in_matchSegment = value;
		}

		protected int _out_output;
		[FieldIndex(4), HashAttribute(1012004814), EbxFieldMeta(24819, 32, null, false, 0)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Takes a story type and a player id and returns a bool. Here the second EbxFieldMeta
	/// arguments follow declaration order: 32, 36, then 40 for the result.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("4fe7ff78-ed06-08c9-0bde-73ef17d7a0dd"), HashAttribute(1042277633)]
	public class Journal_IsPlayerLiveStoryActivated : BCGameQuery
	{
		protected int _in_storyType;
		[FieldIndex(1), HashAttribute(1692900408), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_storyType
		{
			get => _in_storyType;
			set => _in_storyType = value;
		}

		protected int _in_playerId;
		[FieldIndex(2), HashAttribute(-638248323), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_playerId
		{
			get => _in_playerId;
			set => _in_playerId = value;
		}

		protected bool _out_output;
		[FieldIndex(3), HashAttribute(1012004814), EbxFieldMeta(24739, 40, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// in_storyCategory carries 32 as its second argument here, while the same-named field in the
	/// SecondHighest queries carries 36. That argument is therefore set per class even where the
	/// hash is shared.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("fd159f6b-06b5-367e-691b-856fba84a294"), HashAttribute(-63181779)]
	public class Journal_IsThereMatchBroadcastStory : BCGameQuery
	{
		protected int _in_storyCategory;
		[FieldIndex(1), HashAttribute(107950195), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_storyCategory
		{
			get => _in_storyCategory;
			set => _in_storyCategory = value;
		}

		protected bool _out_output;
		[FieldIndex(2), HashAttribute(1012004814), EbxFieldMeta(24739, 36, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// A single int input and a bool result. Apart from names, GUID and hashes, it matches
	/// Journal_IsThereMatchBroadcastStory.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("e4b3e4ec-eab1-cde8-dc21-ad1164849232"), HashAttribute(-210616605)]
	public class Journal_IsThereMatchFact : BCGameQuery
	{
		protected int _in_matchFactType;
		[FieldIndex(1), HashAttribute(-877542539), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_matchFactType
		{
			get => _in_matchFactType;
			set => _in_matchFactType = value;
		}

		protected bool _out_output;
		[FieldIndex(2), HashAttribute(1012004814), EbxFieldMeta(24739, 36, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// A story category and a player filter, both int, with a bool result at FieldIndex 3 whose
	/// second argument, 40, follows the inputs' 32 and 36.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("268d7acd-14f3-d72d-24e5-7c6ccaff226d"), HashAttribute(397772764)]
	public class Journal_IsTherePlayerBroadcastStory : BCGameQuery
	{
		protected int _in_storyCategory;
		[FieldIndex(1), HashAttribute(107950195), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_storyCategory
		{
			get => _in_storyCategory;
			set => _in_storyCategory = value;
		}

		protected int _in_playerFilter;
		[FieldIndex(2), HashAttribute(1029676313), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_playerFilter
		{
			get => _in_playerFilter;
			set => _in_playerFilter = value;
		}

		protected bool _out_output;
		[FieldIndex(3), HashAttribute(1012004814), EbxFieldMeta(24739, 40, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Same layout as Journal_IsTherePlayerBroadcastStory, with in_teamId in the second slot.
	/// in_teamId keeps the hash it has in the SecondHighest queries but takes 36 here instead of
	/// 40.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("eeffcc04-6a1a-9313-ba63-6da6b80ad5a6"), HashAttribute(643242698)]
	public class Journal_IsThereTeamBroadcastStory : BCGameQuery
	{
		protected int _in_storyCategory;
		[FieldIndex(1), HashAttribute(107950195), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_storyCategory
		{
			get => _in_storyCategory;
			set => _in_storyCategory = value;
		}

		protected int _in_teamId;
		[FieldIndex(2), HashAttribute(-1288610160), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_teamId
		{
			get => _in_teamId;
			set => _in_teamId = value;
		}

		protected bool _out_output;
		[FieldIndex(3), HashAttribute(1012004814), EbxFieldMeta(24739, 40, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// Bool counterpart of the triggerable Get queries, with the same three int inputs and hashes.
	/// Here the result comes last in both FieldIndex (4) and second EbxFieldMeta argument (44).
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
	[Guid("65d7231f-c320-9b0a-18e2-1f55c300f03b"), HashAttribute(-555000528)]
	public class Journal_IsThereTriggerableBroadcastStory : BCGameQuery
	{
		protected int _in_broadcastStoryType;
		[FieldIndex(1), HashAttribute(870381727), EbxFieldMeta(24819, 32, null, false, 0)]
		public int in_broadcastStoryType
		{
			get => _in_broadcastStoryType;
			set => _in_broadcastStoryType = value;
		}

		protected int _in_minute;
		[FieldIndex(2), HashAttribute(1767085792), EbxFieldMeta(24819, 36, null, false, 0)]
		public int in_minute
		{
			get => _in_minute;
			set => _in_minute = value;
		}

		protected int _in_matchSegment;
		[FieldIndex(3), HashAttribute(-982521812), EbxFieldMeta(24819, 40, null, false, 0)]
		public int in_matchSegment
		{
			get => _in_matchSegment;
			set => _in_matchSegment = value;
		}

		protected bool _out_output;
		[FieldIndex(4), HashAttribute(1012004814), EbxFieldMeta(24739, 44, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}

	/// <summary>
	/// The only class here with no inputs. out_output sits at FieldIndex 1, and the third
	/// EbxClassMeta argument is 16 rather than 24 or 32.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
	[Guid("b7609fdc-10c5-d2ef-a0de-ba95abc1722b"), HashAttribute(-269826873)]
	public class Journal_ShouldSetupDefaultPlayerToWatch : BCGameQuery
	{
		protected bool _out_output;
		[FieldIndex(1), HashAttribute(1012004814), EbxFieldMeta(24739, 32, null, false, 0)]
		public bool out_output
		{
			get => _out_output;
			set => _out_output = value;
		}
	}
}
