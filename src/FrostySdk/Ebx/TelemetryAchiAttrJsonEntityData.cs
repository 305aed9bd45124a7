/*
 * Holds one telemetry record as plain data on top of EntityData: thirty-two properties, each a
 * get/set pass-through over a protected field with no validation. Most values are CString text;
 * AchievementId, SidebetWager and SidebetResult are int, SidebetOdds is float, and Realm plus
 * three telemetry enums make up the rest. No property reads or changes another, so they can be set
 * in any order and nothing recomputes one value from the others. The class and every property
 * carry metadata attributes whose numbers follow a fixed pattern, described at the first property.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class carries a fixed GUID and an EbxClassMeta whose third argument, 140, equals the
	/// last property's second EbxFieldMeta argument (136) plus 4.
	/// </summary>
	[EbxClassMeta(50, 4, 140, "RaceShared")]
	[Guid("d82e6528-aeed-2c8d-b3ab-ef024697f1f5")]
	public class TelemetryAchiAttrJsonEntityData : EntityData
	{
		/// <summary>
		/// Enum fields such as _Realm have no initializer, so a new instance starts at each enum's
		/// zero value.
		/// </summary>
		protected Realm _Realm;
		/// <summary>
		/// CString fields are set to default(CString) explicitly; the properties hand back exactly
		/// what was last assigned.
		/// </summary>
		protected CString _AchievementType = default(CString);
		protected CString _MissionId = default(CString);
		protected CString _MissionName = default(CString);
		protected CString _CollectibleId = default(CString);
		protected CString _CollectibleName = default(CString);
		protected CString _CollectibleType = default(CString);
		/// <summary>
		/// _AchievementId is an int, while every other identifier field in this class is CString
		/// text.
		/// </summary>
		protected int _AchievementId;
		protected CString _AchievementName = default(CString);
		protected TelemetryRecommendationType _TelemetryRecType;
		protected CString _EventId = default(CString);
		protected CString _EventName = default(CString);
		protected TelemetryActivityType _TelemetryActiType;
		protected CString _ActivityId = default(CString);
		protected CString _ActivityName = default(CString);
		/// <summary>
		/// _RecType is a separate CString, not derived from the _TelemetryRecType enum; the two can
		/// hold values that disagree.
		/// </summary>
		protected CString _RecType = default(CString);
		protected CString _ActivityType = default(CString);
		protected CString _ActivityDiff = default(CString);
		protected TelemetryChallengeType _TelemetryChalType;
		protected CString _ChallengeId = default(CString);
		protected CString _ChallengeName = default(CString);
		protected CString _StartMethod = default(CString);
		protected CString _RacerId = default(CString);
		protected CString _RacerName = default(CString);
		protected CString _RacerLevel = default(CString);
		protected CString _RacerLeague = default(CString);
		protected CString _SidebetId = default(CString);
		protected CString _SidebetName = default(CString);
		/// <summary>
		/// The sidebet odds, wager and result are stored independently; nothing here computes the
		/// result from the odds and wager.
		/// </summary>
		protected float _SidebetOdds;
		protected int _SidebetWager;
		protected int _SidebetResult;
		protected CString _Location = default(CString);

		/// <summary>
		/// Every property repeats this pattern: the first EbxFieldMeta argument depends only on the
		/// value type (8310 for CString, 24714 for Realm and the enums, 24822 for int, 24886 for
		/// float), the second rises by 4 per property from 12 to 136, and FieldIndex counts 1 to 32
		/// in declaration order.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString AchievementType { get { return _AchievementType; } set { _AchievementType = value; } }
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString MissionId { get { return _MissionId; } set { _MissionId = value; } }
		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString MissionName { get { return _MissionName; } set { _MissionName = value; } }
		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString CollectibleId { get { return _CollectibleId; } set { _CollectibleId = value; } }
		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString CollectibleName { get { return _CollectibleName; } set { _CollectibleName = value; } }
		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString CollectibleType { get { return _CollectibleType; } set { _CollectibleType = value; } }
		/// <summary>
		/// AchievementId carries the int value 24822 rather than the CString value 8310 used by the
		/// Id properties around it.
		/// </summary>
		[EbxFieldMeta(24822, 40, null, false, 0)]
		[FieldIndex(8)]
		public int AchievementId { get { return _AchievementId; } set { _AchievementId = value; } }
		[EbxFieldMeta(8310, 44, null, false, 0)]
		[FieldIndex(9)]
		public CString AchievementName { get { return _AchievementName; } set { _AchievementName = value; } }
		[EbxFieldMeta(24714, 48, null, false, 0)]
		[FieldIndex(10)]
		public TelemetryRecommendationType TelemetryRecType { get { return _TelemetryRecType; } set { _TelemetryRecType = value; } }
		[EbxFieldMeta(8310, 52, null, false, 0)]
		[FieldIndex(11)]
		public CString EventId { get { return _EventId; } set { _EventId = value; } }
		[EbxFieldMeta(8310, 56, null, false, 0)]
		[FieldIndex(12)]
		public CString EventName { get { return _EventName; } set { _EventName = value; } }
		[EbxFieldMeta(24714, 60, null, false, 0)]
		[FieldIndex(13)]
		public TelemetryActivityType TelemetryActiType { get { return _TelemetryActiType; } set { _TelemetryActiType = value; } }
		[EbxFieldMeta(8310, 64, null, false, 0)]
		[FieldIndex(14)]
		public CString ActivityId { get { return _ActivityId; } set { _ActivityId = value; } }
		[EbxFieldMeta(8310, 68, null, false, 0)]
		[FieldIndex(15)]
		public CString ActivityName { get { return _ActivityName; } set { _ActivityName = value; } }
		[EbxFieldMeta(8310, 72, null, false, 0)]
		[FieldIndex(16)]
		public CString RecType { get { return _RecType; } set { _RecType = value; } }
		[EbxFieldMeta(8310, 76, null, false, 0)]
		[FieldIndex(17)]
		public CString ActivityType { get { return _ActivityType; } set { _ActivityType = value; } }
		[EbxFieldMeta(8310, 80, null, false, 0)]
		[FieldIndex(18)]
		public CString ActivityDiff { get { return _ActivityDiff; } set { _ActivityDiff = value; } }
		/// <summary>
		/// TelemetryChalType is the third enum property; like Realm and the other enums it carries
		/// 24714.
		/// </summary>
		[EbxFieldMeta(24714, 84, null, false, 0)]
		[FieldIndex(19)]
		public TelemetryChallengeType TelemetryChalType { get { return _TelemetryChalType; } set { _TelemetryChalType = value; } }
		[EbxFieldMeta(8310, 88, null, false, 0)]
		[FieldIndex(20)]
		public CString ChallengeId { get { return _ChallengeId; } set { _ChallengeId = value; } }
		[EbxFieldMeta(8310, 92, null, false, 0)]
		[FieldIndex(21)]
		public CString ChallengeName { get { return _ChallengeName; } set { _ChallengeName = value; } }
		[EbxFieldMeta(8310, 96, null, false, 0)]
		[FieldIndex(22)]
		public CString StartMethod { get { return _StartMethod; } set { _StartMethod = value; } }
		[EbxFieldMeta(8310, 100, null, false, 0)]
		[FieldIndex(23)]
		public CString RacerId { get { return _RacerId; } set { _RacerId = value; } }
		[EbxFieldMeta(8310, 104, null, false, 0)]
		[FieldIndex(24)]
		public CString RacerName { get { return _RacerName; } set { _RacerName = value; } }
		[EbxFieldMeta(8310, 108, null, false, 0)]
		[FieldIndex(25)]
		public CString RacerLevel { get { return _RacerLevel; } set { _RacerLevel = value; } }
		[EbxFieldMeta(8310, 112, null, false, 0)]
		[FieldIndex(26)]
		public CString RacerLeague { get { return _RacerLeague; } set { _RacerLeague = value; } }
		[EbxFieldMeta(8310, 116, null, false, 0)]
		[FieldIndex(27)]
		public CString SidebetId { get { return _SidebetId; } set { _SidebetId = value; } }
		[EbxFieldMeta(8310, 120, null, false, 0)]
		[FieldIndex(28)]
		public CString SidebetName { get { return _SidebetName; } set { _SidebetName = value; } }
		/// <summary>
		/// SidebetOdds is the only property tagged 24886, matching its float type.
		/// </summary>
		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(29)]
		public float SidebetOdds { get { return _SidebetOdds; } set { _SidebetOdds = value; } }
		[EbxFieldMeta(24822, 128, null, false, 0)]
		[FieldIndex(30)]
		public int SidebetWager { get { return _SidebetWager; } set { _SidebetWager = value; } }
		[EbxFieldMeta(24822, 132, null, false, 0)]
		[FieldIndex(31)]
		public int SidebetResult { get { return _SidebetResult; } set { _SidebetResult = value; } }
		/// <summary>
		/// Location closes both sequences, with FieldIndex 32 and second argument 136.
		/// </summary>
		[EbxFieldMeta(8310, 136, null, false, 0)]
		[FieldIndex(32)]
		public CString Location { get { return _Location; } set { _Location = value; } }
	}
}
