/*
 * Extends GamePlay_MessageBase with nine values about a goal evaluation: clock times, defender,
 * shooter and goal type as ints, time and distance as floats, and a goal flag. Each value is a
 * plain get/set over a protected field with no initializer, so a new message holds zeros and
 * false. The FieldIndex values do not follow declaration order.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// /// GamePlay_MessageBase
	///  Meta Information:
	///    Alignment: 8
	///    Size: 56
	///    Partition: TormetroGameplayToolsShared (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 56, "TormetroGameplayToolsShared")]
	[GuidAttribute("554b90dc-267d-084e-b9fe-692638f5f761")]
	[HashAttribute(-449384270)]
	public class ContentiousGoalEvaluation : global::Sdk.Ebx.GamePlay_MessageBase {
		/// <summary>
		/// EventClockTimeMin carries FieldIndex 8 although it is declared first. Indexes 1 to 9 are
		/// spread across the fields, with ContentiousEvalIsGoal at 1 and ContentiousTime at 2.
		/// </summary>
		protected int _EventClockTimeMin;
		[HashAttribute(827558099)]
		[EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int EventClockTimeMin {
			get => _EventClockTimeMin;
			set => _EventClockTimeMin = value;
		}


		protected float _ContentiousBallHitTicksFloat;
		[HashAttribute(-836738173)]
		[EbxFieldMetaAttribute(16691, 36U, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float ContentiousBallHitTicksFloat {
			get => _ContentiousBallHitTicksFloat;
			set => _ContentiousBallHitTicksFloat = value;
		}


		/// <summary>
		/// ContentiousDefender and ContentiousShooter are plain ints, not references, so nothing
		/// here checks the numbers they hold.
		/// </summary>
		protected int _ContentiousDefender;
		[HashAttribute(1853605371)]
		[EbxFieldMetaAttribute(16627, 40U, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int ContentiousDefender {
			get => _ContentiousDefender;
			set => _ContentiousDefender = value;
		}


		protected int _ContentiousGoalType;
		[HashAttribute(-1203394332)]
		[EbxFieldMetaAttribute(16627, 44U, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int ContentiousGoalType {
			get => _ContentiousGoalType;
			set => _ContentiousGoalType = value;
		}


		/// <summary>
		/// EventClockTimeMin_SSF is a second int beside EventClockTimeMin, and setting one does not
		/// change the other.
		/// </summary>
		protected int _EventClockTimeMin_SSF;
		[HashAttribute(-2116865313)]
		[EbxFieldMetaAttribute(16627, 48U, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int EventClockTimeMin_SSF {
			get => _EventClockTimeMin_SSF;
			set => _EventClockTimeMin_SSF = value;
		}


		protected float _ContentiousTime;
		[HashAttribute(-1331695484)]
		[EbxFieldMetaAttribute(16691, 52U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ContentiousTime {
			get => _ContentiousTime;
			set => _ContentiousTime = value;
		}


		protected float _ContentiousDistToGoalLine;
		[HashAttribute(192850425)]
		[EbxFieldMetaAttribute(16691, 56U, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float ContentiousDistToGoalLine {
			get => _ContentiousDistToGoalLine;
			set => _ContentiousDistToGoalLine = value;
		}


		protected int _ContentiousShooter;
		[HashAttribute(1904291889)]
		[EbxFieldMetaAttribute(16627, 60U, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int ContentiousShooter {
			get => _ContentiousShooter;
			set => _ContentiousShooter = value;
		}


		/// <summary>
		/// False until set, in line with the zero defaults of the other fields.
		/// </summary>
		protected bool _ContentiousEvalIsGoal;
		[HashAttribute(1594773033)]
		[EbxFieldMetaAttribute(16547, 64U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool ContentiousEvalIsGoal {
			get => _ContentiousEvalIsGoal;
			set => _ContentiousEvalIsGoal = value;
		}

	}
}
