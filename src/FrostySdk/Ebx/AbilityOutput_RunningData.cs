/*
 * Holds one set of running-side ability values for the FootballShared module as an Asset subclass:
 * fourteen float settings and sixteen bool flags. Each value lives in a protected field and is
 * reached through a property whose getter and setter only read and write that field, with no range
 * checks or side effects. The EbxClassMeta, Guid, EbxFieldMeta and FieldIndex attributes carry the
 * layout details, so code that maps this type reads the attributes rather than the order of
 * declarations. Every value starts at 0f or false until assigned.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Interfaces --
	#endregion

	#region -- Classes --
	#region -- Abstract --
	#endregion

	[EbxClassMeta(49, 8, 88, "FootballShared")]
	[Guid("6737ec4c-ba92-ad85-d15d-0d308ebcb828")]
	public class AbilityOutput_RunningData : Asset
	{
		/// <summary>
		/// The float fields follow the same order as their properties below. The explicit 0f equals
		/// C#'s default, so a new instance reads zero for every threshold, penalty and mod; the
		/// class keeps no separate flag, so a zero that was assigned and one never assigned look
		/// the same.
		/// </summary>
		protected float _OneCutAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _HurdleAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _ReadAndReactBreakTimerPenalty = 0f;
		protected float _HesiAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _FumbleVersusHitStickDeduction = 0f;
		protected float _JukeAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _SpinAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _DisengageAngleMod = 0f;
		/// <summary>
		/// The FakesOut thresholds for Hurdle, Juke and Spin are separate fields from the
		/// BreaksTackle thresholds of the same moves, so each pair can hold different numbers, for
		/// example 70 to break a tackle and 0 to fake out.
		/// </summary>
		protected float _HurdleAlwaysFakesOutIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _JukeAlwaysFakesOutIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _SpinAlwaysFakesOutIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _TruckAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _StiffArmAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = 0f;
		protected float _BlockShedInitialTimerPenalty = 0f;
		/// <summary>
		/// The bool fields are independent of each other and of the floats; nothing in the class
		/// keeps related flags consistent, so ForceFumbleOutcome_KeepBall and
		/// ForceFumbleOutcome_KeepBall_ExceptVsHitStick can both be true at once.
		/// </summary>
		protected bool _EliteStiffArmBrokenTackleAnims = false;
		protected bool _EliteTruckMechanicWindow = false;
		protected bool _EliteHurdleAnims = false;
		protected bool _Force2ManTackleOutcome_Broken = false;
		protected bool _EliteTruckBrokenTackleAnims = false;
		protected bool _PushThePile_AutoWins = false;
		protected bool _ForceNManTackleOutcome_Broken = false;
		protected bool _EliteSpinAnims = false;
		protected bool _EnableSwerveLoco = false;
		protected bool _EliteStiffArmMechanicWindow = false;
		protected bool _ForceFakeSkillMoveOutcome_Fake = false;
		protected bool _AutoProtectBall = false;
		protected bool _ForceFumbleOutcome_KeepBall = false;
		protected bool _NeverStumble = false;
		protected bool _EliteJukeAnims = false;
		protected bool _ForceFumbleOutcome_KeepBall_ExceptVsHitStick = false;

		/// <summary>
		/// Every float property shares the same first EbxFieldMeta argument, 24883, and the second
		/// argument rises by 4 per property in declaration order, from 12 here to 64 on
		/// BlockShedInitialTimerPenalty. FieldIndex on the floats covers 17 to 30, each once, in an
		/// order unrelated to declaration, so the index cannot be read off a property's position.
		/// </summary>
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(27)]
		public float OneCutAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _OneCutAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _OneCutAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 16, null, false, 0)]
		[FieldIndex(25)]
		public float HurdleAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _HurdleAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _HurdleAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		/// <summary>
		/// The setter stores any float as given, including negative values, infinities and NaN;
		/// nothing here clamps penalties, thresholds or the angle mod.
		/// </summary>
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[FieldIndex(19)]
		public float ReadAndReactBreakTimerPenalty { get => _ReadAndReactBreakTimerPenalty; set => _ReadAndReactBreakTimerPenalty = value; }

		[EbxFieldMeta(24883, 24, null, false, 0)]
		[FieldIndex(22)]
		public float HesiAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _HesiAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _HesiAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(17)]
		public float FumbleVersusHitStickDeduction { get => _FumbleVersusHitStickDeduction; set => _FumbleVersusHitStickDeduction = value; }

		[EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(23)]
		public float JukeAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _JukeAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _JukeAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[FieldIndex(21)]
		public float SpinAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _SpinAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _SpinAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(20)]
		public float DisengageAngleMod { get => _DisengageAngleMod; set => _DisengageAngleMod = value; }

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(30)]
		public float HurdleAlwaysFakesOutIfDefenderTackleRatingIsUnderValue { get => _HurdleAlwaysFakesOutIfDefenderTackleRatingIsUnderValue; set => _HurdleAlwaysFakesOutIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(28)]
		public float JukeAlwaysFakesOutIfDefenderTackleRatingIsUnderValue { get => _JukeAlwaysFakesOutIfDefenderTackleRatingIsUnderValue; set => _JukeAlwaysFakesOutIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(29)]
		public float SpinAlwaysFakesOutIfDefenderTackleRatingIsUnderValue { get => _SpinAlwaysFakesOutIfDefenderTackleRatingIsUnderValue; set => _SpinAlwaysFakesOutIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(26)]
		public float TruckAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _TruckAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _TruckAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(24)]
		public float StiffArmAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue { get => _StiffArmAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue; set => _StiffArmAlwaysBreaksTackleIfDefenderTackleRatingIsUnderValue = value; }

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(18)]
		public float BlockShedInitialTimerPenalty { get => _BlockShedInitialTimerPenalty; set => _BlockShedInitialTimerPenalty = value; }

		/// <summary>
		/// Bool properties switch the first EbxFieldMeta argument to 24739 and step the second by
		/// 1, from 68 here to 83, starting right after the last float's 64. Their FieldIndex values
		/// fill 1 to 16 once each, all below the float indexes, so index order puts the bools
		/// before the floats even though the floats are declared first.
		/// </summary>
		[EbxFieldMeta(24739, 68, null, false, 0)]
		[FieldIndex(1)]
		public bool EliteStiffArmBrokenTackleAnims { get => _EliteStiffArmBrokenTackleAnims; set => _EliteStiffArmBrokenTackleAnims = value; }

		[EbxFieldMeta(24739, 69, null, false, 0)]
		[FieldIndex(4)]
		public bool EliteTruckMechanicWindow { get => _EliteTruckMechanicWindow; set => _EliteTruckMechanicWindow = value; }

		[EbxFieldMeta(24739, 70, null, false, 0)]
		[FieldIndex(6)]
		public bool EliteHurdleAnims { get => _EliteHurdleAnims; set => _EliteHurdleAnims = value; }

		/// <summary>
		/// Force2ManTackleOutcome_Broken and ForceNManTackleOutcome_Broken are separate flags, and
		/// AbilityOutput_TackleData carries NotBroken flags with matching names; neither class
		/// checks one side against the other, so both can be set true together.
		/// </summary>
		[EbxFieldMeta(24739, 71, null, false, 0)]
		[FieldIndex(13)]
		public bool Force2ManTackleOutcome_Broken { get => _Force2ManTackleOutcome_Broken; set => _Force2ManTackleOutcome_Broken = value; }

		[EbxFieldMeta(24739, 72, null, false, 0)]
		[FieldIndex(3)]
		public bool EliteTruckBrokenTackleAnims { get => _EliteTruckBrokenTackleAnims; set => _EliteTruckBrokenTackleAnims = value; }

		[EbxFieldMeta(24739, 73, null, false, 0)]
		[FieldIndex(9)]
		public bool PushThePile_AutoWins { get => _PushThePile_AutoWins; set => _PushThePile_AutoWins = value; }

		[EbxFieldMeta(24739, 74, null, false, 0)]
		[FieldIndex(14)]
		public bool ForceNManTackleOutcome_Broken { get => _ForceNManTackleOutcome_Broken; set => _ForceNManTackleOutcome_Broken = value; }

		[EbxFieldMeta(24739, 75, null, false, 0)]
		[FieldIndex(5)]
		public bool EliteSpinAnims { get => _EliteSpinAnims; set => _EliteSpinAnims = value; }

		[EbxFieldMeta(24739, 76, null, false, 0)]
		[FieldIndex(15)]
		public bool EnableSwerveLoco { get => _EnableSwerveLoco; set => _EnableSwerveLoco = value; }

		[EbxFieldMeta(24739, 77, null, false, 0)]
		[FieldIndex(2)]
		public bool EliteStiffArmMechanicWindow { get => _EliteStiffArmMechanicWindow; set => _EliteStiffArmMechanicWindow = value; }

		[EbxFieldMeta(24739, 78, null, false, 0)]
		[FieldIndex(8)]
		public bool ForceFakeSkillMoveOutcome_Fake { get => _ForceFakeSkillMoveOutcome_Fake; set => _ForceFakeSkillMoveOutcome_Fake = value; }

		[EbxFieldMeta(24739, 79, null, false, 0)]
		[FieldIndex(12)]
		public bool AutoProtectBall { get => _AutoProtectBall; set => _AutoProtectBall = value; }

		[EbxFieldMeta(24739, 80, null, false, 0)]
		[FieldIndex(10)]
		public bool ForceFumbleOutcome_KeepBall { get => _ForceFumbleOutcome_KeepBall; set => _ForceFumbleOutcome_KeepBall = value; }

		[EbxFieldMeta(24739, 81, null, false, 0)]
		[FieldIndex(16)]
		public bool NeverStumble { get => _NeverStumble; set => _NeverStumble = value; }

		[EbxFieldMeta(24739, 82, null, false, 0)]
		[FieldIndex(7)]
		public bool EliteJukeAnims { get => _EliteJukeAnims; set => _EliteJukeAnims = value; }

		/// <summary>
		/// Stored apart from ForceFumbleOutcome_KeepBall; setting either flag leaves the other
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(24739, 83, null, false, 0)]
		[FieldIndex(11)]
		public bool ForceFumbleOutcome_KeepBall_ExceptVsHitStick { get => _ForceFumbleOutcome_KeepBall_ExceptVsHitStick; set => _ForceFumbleOutcome_KeepBall_ExceptVsHitStick = value; }
	}
	#endregion
}
