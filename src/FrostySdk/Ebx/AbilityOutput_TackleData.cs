/*
 * Holds one set of tackling-side ability values for the FootballShared module as an Asset
 * subclass: two float settings and ten bool flags, each a protected field behind a property that
 * reads and writes it without checks. Every value starts at 0f or false. Several flags carry names
 * opposite to flags in AbilityOutput_RunningData (NotBroken against Broken, NoFake against Fake,
 * Fumble against KeepBall), and neither class checks one against the other.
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

	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("65718a09-9be8-4f3f-3262-7f346afb6646")]
	public class AbilityOutput_TackleData : Asset
	{
		protected float _ChanceFactor_BreakSuccess = 0f;
		protected float _FumbleChanceMod_HitStick = 0f;
		protected bool _Force2ManTackleOutcome_NotBroken = false;
		protected bool _ForceFumbleOutcome_Fumble = false;
		protected bool _CanHitStickAnyone = false;
		protected bool _TackleAtDistance = false;
		protected bool _ForceNManTackleOutcome_NotBroken_OnStrip = false;
		protected bool _ForceNManTackleOutcome_NotBroken = false;
		protected bool _ForceFakeSkillMoveOutcome_NoFake = false;
		protected bool _EliteStripBallAnims = false;
		protected bool _Force2ManTackleOutcome_NotBroken_OnStrip = false;
		protected bool _Force2ManTackleOutcome_NotBroken_OnHitStick = false;

		/// <summary>
		/// The two floats take EbxFieldMeta second arguments 12 and 16, the same values as the
		/// first two floats of AbilityOutput_RunningData, and the bools follow from 20 to 29 in
		/// steps of 1. FieldIndex covers 1 to 12 once each, with the floats at 9 and 8 amid the
		/// bool indexes.
		/// </summary>
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(9)]
		public float ChanceFactor_BreakSuccess { get => _ChanceFactor_BreakSuccess; set => _ChanceFactor_BreakSuccess = value; }

		[EbxFieldMeta(24883, 16, null, false, 0)]
		[FieldIndex(8)]
		public float FumbleChanceMod_HitStick { get => _FumbleChanceMod_HitStick; set => _FumbleChanceMod_HitStick = value; }

		/// <summary>
		/// The plain, _OnStrip and _OnHitStick variants of Force2ManTackleOutcome_NotBroken are
		/// three separate bools, so setting the plain one does not turn on the qualified ones; the
		/// same holds for the two ForceNMan flags.
		/// </summary>
		[EbxFieldMeta(24739, 20, null, false, 0)]
		[FieldIndex(1)]
		public bool Force2ManTackleOutcome_NotBroken { get => _Force2ManTackleOutcome_NotBroken; set => _Force2ManTackleOutcome_NotBroken = value; }

		[EbxFieldMeta(24739, 21, null, false, 0)]
		[FieldIndex(7)]
		public bool ForceFumbleOutcome_Fumble { get => _ForceFumbleOutcome_Fumble; set => _ForceFumbleOutcome_Fumble = value; }

		[EbxFieldMeta(24739, 22, null, false, 0)]
		[FieldIndex(6)]
		public bool CanHitStickAnyone { get => _CanHitStickAnyone; set => _CanHitStickAnyone = value; }

		[EbxFieldMeta(24739, 23, null, false, 0)]
		[FieldIndex(11)]
		public bool TackleAtDistance { get => _TackleAtDistance; set => _TackleAtDistance = value; }

		[EbxFieldMeta(24739, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool ForceNManTackleOutcome_NotBroken_OnStrip { get => _ForceNManTackleOutcome_NotBroken_OnStrip; set => _ForceNManTackleOutcome_NotBroken_OnStrip = value; }

		[EbxFieldMeta(24739, 25, null, false, 0)]
		[FieldIndex(2)]
		public bool ForceNManTackleOutcome_NotBroken { get => _ForceNManTackleOutcome_NotBroken; set => _ForceNManTackleOutcome_NotBroken = value; }

		[EbxFieldMeta(24739, 26, null, false, 0)]
		[FieldIndex(10)]
		public bool ForceFakeSkillMoveOutcome_NoFake { get => _ForceFakeSkillMoveOutcome_NoFake; set => _ForceFakeSkillMoveOutcome_NoFake = value; }

		[EbxFieldMeta(24739, 27, null, false, 0)]
		[FieldIndex(12)]
		public bool EliteStripBallAnims { get => _EliteStripBallAnims; set => _EliteStripBallAnims = value; }

		[EbxFieldMeta(24739, 28, null, false, 0)]
		[FieldIndex(3)]
		public bool Force2ManTackleOutcome_NotBroken_OnStrip { get => _Force2ManTackleOutcome_NotBroken_OnStrip; set => _Force2ManTackleOutcome_NotBroken_OnStrip = value; }

		[EbxFieldMeta(24739, 29, null, false, 0)]
		[FieldIndex(5)]
		public bool Force2ManTackleOutcome_NotBroken_OnHitStick { get => _Force2ManTackleOutcome_NotBroken_OnHitStick; set => _Force2ManTackleOutcome_NotBroken_OnHitStick = value; }
	}
	#endregion
}
