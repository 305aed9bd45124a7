/*
 * Holds the data of one save event as a message type derived from GamePlay_MessageBase. Eleven int
 * fields and one float sit in four-byte slots from 0x20 to 0x4C, and three bools follow in single
 * bytes at 0x50 to 0x52. Each property is a plain get/set over a protected backing field, with no
 * checks or derived values, so whatever is assigned is what is stored. The attributes tie each
 * property to its hash, field index and offset. The properties are declared in offset order, while
 * their field indices run in a different order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Save event in module TORMETROGameplayShared; the fields begin at 0x20, after the base message
	/// data.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x40, "TORMETROGameplayShared")]
	[GuidAttribute("2adbb4db-999b-977b-4ca8-fe9b1761c0f1")]
	[HashAttribute(1919786328)]
	public class SaveEvaluation : GamePlay_MessageBase
	{
		/// <summary>
		/// This is the first field, at offset 0x20, but its index is 1, and the next property, at
		/// 0x24, has index 13. Moving a declaration does not change its index or offset, because
		/// both come only from the attributes.
		/// </summary>
		[HashAttribute(1133513351)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
		public int Successful { get => _Successful; set => _Successful = value; }
		protected int _Successful;

		[FieldIndexAttribute(13)]
		[HashAttribute(827558099)]
		[EbxFieldMeta(0x60F3, 0x24, null, false, 0)]
		public int EventClockTimeMin { get => _EventClockTimeMin; set => _EventClockTimeMin = value; }
		protected int _EventClockTimeMin;

		/// <summary>
		/// This is the one float among the four-byte slots, and no range is enforced here, so any
		/// value, including a negative one or NaN, is kept as set.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(1775584753)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		public float ChanceToScore { get => _ChanceToScore; set => _ChanceToScore = value; }
		protected float _ChanceToScore;

		/// <summary>
		/// The flags are held as a plain int, and this class defines or tests no bit meaning;
		/// SaveFlags at 0x4C is a separate slot.
		/// </summary>
		[HashAttribute(-928205927)]
		[FieldIndexAttribute(7)]
		[EbxFieldMeta(0x60F3, 0x2C, null, false, 0)]
		public int SaveFlagsOne { get => _SaveFlagsOne; set => _SaveFlagsOne = value; }
		protected int _SaveFlagsOne;

		[FieldIndexAttribute(15)]
		[HashAttribute(-998358059)]
		[EbxFieldMeta(0x60F3, 0x30, null, false, 0)]
		public int EventClockHalfType { get => _EventClockHalfType; set => _EventClockHalfType = value; }
		protected int _EventClockHalfType;

		[FieldIndexAttribute(8)]
		[HashAttribute(621895682)]
		[EbxFieldMeta(0x60F3, 0x34, null, false, 0)]
		public int Save_Score { get => _Save_Score; set => _Save_Score = value; }
		protected int _Save_Score;

		[HashAttribute(-2116865313)]
		[FieldIndexAttribute(14)]
		[EbxFieldMeta(0x60F3, 0x38, null, false, 0)]
		public int EventClockTimeMin_SSF { get => _EventClockTimeMin_SSF; set => _EventClockTimeMin_SSF = value; }
		protected int _EventClockTimeMin_SSF;

		[HashAttribute(-127508876)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(0x60F3, 0x3C, null, false, 0)]
		public int GoalKeeperId { get => _GoalKeeperId; set => _GoalKeeperId = value; }
		protected int _GoalKeeperId;

		[HashAttribute(-919497752)]
		[FieldIndexAttribute(12)]
		[EbxFieldMeta(0x60F3, 0x40, null, false, 0)]
		public int EventClockTimeSec_SSF { get => _EventClockTimeSec_SSF; set => _EventClockTimeSec_SSF = value; }
		protected int _EventClockTimeSec_SSF;

		[HashAttribute(561252430)]
		[FieldIndexAttribute(11)]
		[EbxFieldMeta(0x60F3, 0x44, null, false, 0)]
		public int EventClockTimeSec { get => _EventClockTimeSec; set => _EventClockTimeSec = value; }
		protected int _EventClockTimeSec;

		[FieldIndexAttribute(4)]
		[HashAttribute(451118054)]
		[EbxFieldMeta(0x60F3, 0x48, null, false, 0)]
		public int GoallKeeperTeamId { get => _GoallKeeperTeamId; set => _GoallKeeperTeamId = value; }
		protected int _GoallKeeperTeamId;

		[FieldIndexAttribute(6)]
		[HashAttribute(-313555984)]
		[EbxFieldMeta(0x60F3, 0x4C, null, false, 0)]
		public int SaveFlags { get => _SaveFlags; set => _SaveFlags = value; }
		protected int _SaveFlags;

		/// <summary>
		/// The three bools take one byte each at 0x50, 0x51 and 0x52, right after the last
		/// four-byte slot at 0x4C.
		/// </summary>
		[FieldIndexAttribute(10)]
		[HashAttribute(239543850)]
		[EbxFieldMeta(0x60A3, 0x50, null, false, 0)]
		public bool IsInvalidShotUnderHeaderVolleyRule { get => _IsInvalidShotUnderHeaderVolleyRule; set => _IsInvalidShotUnderHeaderVolleyRule = value; }
		protected bool _IsInvalidShotUnderHeaderVolleyRule;

		[HashAttribute(1344036084)]
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(0x60A3, 0x51, null, false, 0)]
		public bool IsEasySave { get => _IsEasySave; set => _IsEasySave = value; }
		protected bool _IsEasySave;

		[HashAttribute(1350574907)]
		[FieldIndexAttribute(9)]
		[EbxFieldMeta(0x60A3, 0x52, null, false, 0)]
		public bool IsUnderHeaderVolleyRule { get => _IsUnderHeaderVolleyRule; set => _IsUnderHeaderVolleyRule = value; }
		protected bool _IsUnderHeaderVolleyRule;
	}
}
