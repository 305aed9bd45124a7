/*
 * Carries the data of one save message as a GamePlay_MessageBase subclass: a goalie position, a
 * chance-to-score float, ids, timestamps, clock readings, flag words and three booleans. Every
 * member is a property that reads and writes its protected backing field directly, with no
 * validation, so any int or float, negatives included, is stored as given. Properties are declared
 * in ascending order of the second EbxFieldMetaAttribute argument, while FieldIndexAttribute
 * numbers them 1 to 19 in a different order, with no 0.
 */
namespace Sdk.Ebx {
	using Sdk;

	[EbxClassMetaAttribute(48, 16, 96, "TormetroGameplayToolsShared")]
	[GuidAttribute("75760852-f355-f20e-b81e-0baf2f8b8499")]
	[TypeInfoGuidAttribute("f20ef355-1eb8-af0b-2f8b-84993e452732")]
	[HashAttribute(1919786328)]
	public class SaveEvaluation : GamePlay_MessageBase {
		/// <summary>
		/// GoaliePosition has the highest field index, 19, yet comes first in declaration order,
		/// and it is the only member whose first metadata argument is 32.
		/// </summary>
		[HashAttribute(-1435181677)]
		[EbxFieldMetaAttribute(32, 32u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public Vec3 GoaliePosition {
			get { return this._GoaliePosition; }
			set { this._GoaliePosition = value; }
		}
		
		/// <summary>
		/// ChanceToScore is the only float here, and nothing clamps it to a range.
		/// </summary>
		[HashAttribute(1775584753)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ChanceToScore {
			get { return this._ChanceToScore; }
			set { this._ChanceToScore = value; }
		}
		
		/// <summary>
		/// SaveFactTimestamp and ShotTimestamp (indices 18 and 17) are independent ints, and this
		/// class does not compare them or keep them in order.
		/// </summary>
		[HashAttribute(1081797738)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int SaveFactTimestamp {
			get { return this._SaveFactTimestamp; }
			set { this._SaveFactTimestamp = value; }
		}
		
		[HashAttribute(-127508876)]
		[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int GoalKeeperId {
			get { return this._GoalKeeperId; }
			set { this._GoalKeeperId = value; }
		}
		
		/// <summary>
		/// Successful is an int, not a bool, so code reading it cannot assume the value is only 0
		/// or 1.
		/// </summary>
		[HashAttribute(1133513351)]
		[EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Successful {
			get { return this._Successful; }
			set { this._Successful = value; }
		}
		
		/// <summary>
		/// The clock is spread over EventClockTimeSec, EventClockTimeMin, their _SSF counterparts
		/// and EventClockHalfType (indices 12 to 16), and the class neither combines nor
		/// cross-checks them.
		/// </summary>
		[HashAttribute(-919497752)]
		[EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int EventClockTimeSec_SSF {
			get { return this._EventClockTimeSec_SSF; }
			set { this._EventClockTimeSec_SSF = value; }
		}
		
		[HashAttribute(827558099)]
		[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public int EventClockTimeMin {
			get { return this._EventClockTimeMin; }
			set { this._EventClockTimeMin = value; }
		}
		
		[HashAttribute(-1532901641)]
		[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public int ShotTimestamp {
			get { return this._ShotTimestamp; }
			set { this._ShotTimestamp = value; }
		}
		
		[HashAttribute(621895682)]
		[EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int Save_Score {
			get { return this._Save_Score; }
			set { this._Save_Score = value; }
		}
		
		[HashAttribute(786576446)]
		[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int SaveFlagsTwo {
			get { return this._SaveFlagsTwo; }
			set { this._SaveFlagsTwo = value; }
		}
		
		[HashAttribute(451118054)]
		[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int GoallKeeperTeamId {
			get { return this._GoallKeeperTeamId; }
			set { this._GoallKeeperTeamId = value; }
		}
		
		/// <summary>
		/// SaveFlags, SaveFlagsOne and SaveFlagsTwo are separate ints at indices 6, 7 and 8, and no
		/// bit meaning is defined for them in this class.
		/// </summary>
		[HashAttribute(-313555984)]
		[EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int SaveFlags {
			get { return this._SaveFlags; }
			set { this._SaveFlags = value; }
		}
		
		[HashAttribute(-998358059)]
		[EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int EventClockHalfType {
			get { return this._EventClockHalfType; }
			set { this._EventClockHalfType = value; }
		}
		
		[HashAttribute(-2116865313)]
		[EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public int EventClockTimeMin_SSF {
			get { return this._EventClockTimeMin_SSF; }
			set { this._EventClockTimeMin_SSF = value; }
		}
		
		[HashAttribute(-928205927)]
		[EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int SaveFlagsOne {
			get { return this._SaveFlagsOne; }
			set { this._SaveFlagsOne = value; }
		}
		
		[HashAttribute(561252430)]
		[EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int EventClockTimeSec {
			get { return this._EventClockTimeSec; }
			set { this._EventClockTimeSec = value; }
		}
		
		/// <summary>
		/// The three bools follow all the ints. Their second metadata arguments run 108, 109 and
		/// 110, one apart, while the ints run four apart from 52 up to 104.
		/// </summary>
		[HashAttribute(239543850)]
		[EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool IsInvalidShotUnderHeaderVolleyRule {
			get { return this._IsInvalidShotUnderHeaderVolleyRule; }
			set { this._IsInvalidShotUnderHeaderVolleyRule = value; }
		}
		
		[HashAttribute(1350574907)]
		[EbxFieldMetaAttribute(16547, 109u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool IsUnderHeaderVolleyRule {
			get { return this._IsUnderHeaderVolleyRule; }
			set { this._IsUnderHeaderVolleyRule = value; }
		}
		
		[HashAttribute(1344036084)]
		[EbxFieldMetaAttribute(16547, 110u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool IsEasySave {
			get { return this._IsEasySave; }
			set { this._IsEasySave = value; }
		}
		
		/// <summary>
		/// _GoaliePosition starts as a new Vec3, and the scalar fields start at the C# defaults of
		/// 0, 0f and false until set.
		/// </summary>
		protected Vec3 _GoaliePosition = new Vec3();
		
		protected float _ChanceToScore;
		
		protected int _SaveFactTimestamp;
		
		protected int _GoalKeeperId;
		
		protected int _Successful;
		
		protected int _EventClockTimeSec_SSF;
		
		protected int _EventClockTimeMin;
		
		protected int _ShotTimestamp;
		
		protected int _Save_Score;
		
		protected int _SaveFlagsTwo;
		
		protected int _GoallKeeperTeamId;
		
		protected int _SaveFlags;
		
		protected int _EventClockHalfType;
		
		protected int _EventClockTimeMin_SSF;
		
		protected int _SaveFlagsOne;
		
		protected int _EventClockTimeSec;
		
		protected bool _IsInvalidShotUnderHeaderVolleyRule;
		
		protected bool _IsUnderHeaderVolleyRule;
		
		protected bool _IsEasySave;
	}
}
