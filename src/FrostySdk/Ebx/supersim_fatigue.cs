/*
 * Holds the thirty-two tuning values of a supersim_fatigue data asset, a subclass of
 * AttribsysDataAsset: thirty-one floats and one uint. Each public property passes straight through
 * to a protected backing field, so the value written is the value read back. There is no range
 * check, no rounding and no rule linking related settings, such as the two
 * ProgressiveFatigueDegredation entries or the six Multiplier entries. The attributes are
 * declarative metadata and follow the same pattern as the tackle and field goal asset classes in
 * this namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b491053b-58ef-889f-79a9-a19cb8f55ecf")]
	[EbxClassMeta(0x31, 8, 0x90, "FootballAttribsysShared")]
	[Guid("66dd04e5-053b-b491-ef58-9f8879a9a19c")]
	public class supersim_fatigue : AttribsysDataAsset
	{
		/// <summary>
		/// The backing fields are declared in the same order as their properties. That order also
		/// matches the second EbxFieldMeta value, which runs from 0x20 on the first property to
		/// 0x9C on the last in steps of 4.
		/// </summary>
		protected float _ProgressiveFatigueDegredationThreshold;
		protected float _PlayLongZoneCoverageFatigue;
		protected float _HalfRestReplenish;
		protected float _MultiplierDefensiveRush;
		protected float _MultiplierOffensiveLine;
		protected float _PlayRunFatiguePerYard;
		protected float _PlayLongRouteFatigue;
		protected float _PlayShortManCoverageFatigue;
		protected float _PlayShortZoneCoverageFatigue;
		protected float _TimeOutReplenish;
		protected float _MultiplierDefensiveCover;
		protected float _PlayerHitFatigue;
		protected float _StaminaStatMultiplier;
		protected float _PlayMedZoneCoverageFatigue;
		protected float _MultiplierQb;
		protected float _PlayMedRouteFatigue;
		protected float _QuarterRestReplenish;
		protected float _PlayShortRouteFatigue;
		protected float _InsideRunFatigue;
		protected float _PlayHurryUpReplenish;
		protected float _PlayBenchReplenish;
		protected float _PlayLongManCoverageFatigue;
		protected float _PlayerTackleFatigue;
		protected float _PlayerSubstitutionFatigueThreshold;
		protected float _PlayMedManCoverageFatigue;
		protected float _MultiplierRb;
		protected float _ProgressiveFatigueDegredationPercent;
		/// <summary>
		/// This is the only member that is not a float. Across these files, the first EbxFieldMeta
		/// value goes with the C# type: 0x6133 on every float property and 0x6103 on this uint.
		/// </summary>
		protected uint _StaminaStatStandard;
		protected float _RunBreakTackleFatigue;
		protected float _MultiplierWr;
		protected float _PlayFatigue;
		protected float _PlayNormalReplenish;


		/// <summary>
		/// FieldIndex runs from 1 to 29 in case-insensitive alphabetical order of the property
		/// names, from HalfRestReplenish at 1 to TimeOutReplenish at 29. For example,
		/// PlayerHitFatigue is 10 and PlayFatigue is 12 because "playe" sorts before "playf". This
		/// property (30), ProgressiveFatigueDegredationPercent (31) and
		/// PlayerSubstitutionFatigueThreshold (32) sit outside that order at the top of the range.
		/// </summary>
		[FieldIndex(30)]
		[Hash(-1032256817)]
		[EbxFieldMeta(0x6133, 0x20, null, false, 0)]
		public float ProgressiveFatigueDegredationThreshold
		{
			// Any float, including zero, negatives, infinities or NaN, is stored and returned
			// unchanged.
			get => _ProgressiveFatigueDegredationThreshold;
			set => _ProgressiveFatigueDegredationThreshold = value;
		}

		[FieldIndex(16)]
		[Hash(685057461)]
		[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
		public float PlayLongZoneCoverageFatigue
		{
			get => _PlayLongZoneCoverageFatigue;
			set => _PlayLongZoneCoverageFatigue = value;
		}

		/// <summary>
		/// This is one of six properties ending in Replenish, alongside TimeOut, QuarterRest,
		/// PlayHurryUp, PlayBench and PlayNormal. Each is an independent float, and the class never
		/// combines them.
		/// </summary>
		[FieldIndex(1)]
		[Hash(981201370)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		public float HalfRestReplenish
		{
			get => _HalfRestReplenish;
			set => _HalfRestReplenish = value;
		}

		/// <summary>
		/// This is one of six properties with the Multiplier prefix: DefensiveRush, OffensiveLine,
		/// DefensiveCover, Qb, Rb and Wr. Nothing in this class applies them to the Fatigue or
		/// Replenish values; they are only stored.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-710061295)]
		[EbxFieldMeta(0x6133, 0x2C, null, false, 0)]
		public float MultiplierDefensiveRush
		{
			get => _MultiplierDefensiveRush;
			set => _MultiplierDefensiveRush = value;
		}

		[FieldIndex(5)]
		[Hash(-863814534)]
		[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
		public float MultiplierOffensiveLine
		{
			get => _MultiplierOffensiveLine;
			set => _MultiplierOffensiveLine = value;
		}

		[FieldIndex(21)]
		[Hash(1961602670)]
		[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
		public float PlayRunFatiguePerYard
		{
			get => _PlayRunFatiguePerYard;
			set => _PlayRunFatiguePerYard = value;
		}

		[FieldIndex(15)]
		[Hash(-682468168)]
		[EbxFieldMeta(0x6133, 0x38, null, false, 0)]
		public float PlayLongRouteFatigue
		{
			get => _PlayLongRouteFatigue;
			set => _PlayLongRouteFatigue = value;
		}

		[FieldIndex(22)]
		[Hash(-1529061564)]
		[EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
		public float PlayShortManCoverageFatigue
		{
			get => _PlayShortManCoverageFatigue;
			set => _PlayShortManCoverageFatigue = value;
		}

		[FieldIndex(24)]
		[Hash(-810638498)]
		[EbxFieldMeta(0x6133, 0x40, null, false, 0)]
		public float PlayShortZoneCoverageFatigue
		{
			get => _PlayShortZoneCoverageFatigue;
			set => _PlayShortZoneCoverageFatigue = value;
		}

		[FieldIndex(29)]
		[Hash(-205860094)]
		[EbxFieldMeta(0x6133, 0x44, null, false, 0)]
		public float TimeOutReplenish
		{
			get => _TimeOutReplenish;
			set => _TimeOutReplenish = value;
		}

		[FieldIndex(3)]
		[Hash(-866059330)]
		[EbxFieldMeta(0x6133, 0x48, null, false, 0)]
		public float MultiplierDefensiveCover
		{
			get => _MultiplierDefensiveCover;
			set => _MultiplierDefensiveCover = value;
		}

		[FieldIndex(10)]
		[Hash(-1763064886)]
		[EbxFieldMeta(0x6133, 0x4C, null, false, 0)]
		public float PlayerHitFatigue
		{
			get => _PlayerHitFatigue;
			set => _PlayerHitFatigue = value;
		}

		/// <summary>
		/// This is a float, while StaminaStatStandard, which shares the StaminaStat prefix, is a
		/// uint. The two are stored separately and never converted into one another here.
		/// </summary>
		[FieldIndex(27)]
		[Hash(1376729358)]
		[EbxFieldMeta(0x6133, 0x50, null, false, 0)]
		public float StaminaStatMultiplier
		{
			get => _StaminaStatMultiplier;
			set => _StaminaStatMultiplier = value;
		}

		[FieldIndex(19)]
		[Hash(-2051255001)]
		[EbxFieldMeta(0x6133, 0x54, null, false, 0)]
		public float PlayMedZoneCoverageFatigue
		{
			get => _PlayMedZoneCoverageFatigue;
			set => _PlayMedZoneCoverageFatigue = value;
		}

		[FieldIndex(6)]
		[Hash(833694326)]
		[EbxFieldMeta(0x6133, 0x58, null, false, 0)]
		public float MultiplierQb
		{
			get => _MultiplierQb;
			set => _MultiplierQb = value;
		}

		[FieldIndex(18)]
		[Hash(1868756155)]
		[EbxFieldMeta(0x6133, 0x5C, null, false, 0)]
		public float PlayMedRouteFatigue
		{
			get => _PlayMedRouteFatigue;
			set => _PlayMedRouteFatigue = value;
		}

		[FieldIndex(25)]
		[Hash(-489564380)]
		[EbxFieldMeta(0x6133, 0x60, null, false, 0)]
		public float QuarterRestReplenish
		{
			get => _QuarterRestReplenish;
			set => _QuarterRestReplenish = value;
		}

		[FieldIndex(23)]
		[Hash(1857926141)]
		[EbxFieldMeta(0x6133, 0x64, null, false, 0)]
		public float PlayShortRouteFatigue
		{
			get => _PlayShortRouteFatigue;
			set => _PlayShortRouteFatigue = value;
		}

		[FieldIndex(2)]
		[Hash(-312959952)]
		[EbxFieldMeta(0x6133, 0x68, null, false, 0)]
		public float InsideRunFatigue
		{
			get => _InsideRunFatigue;
			set => _InsideRunFatigue = value;
		}

		[FieldIndex(13)]
		[Hash(1895752202)]
		[EbxFieldMeta(0x6133, 0x6C, null, false, 0)]
		public float PlayHurryUpReplenish
		{
			get => _PlayHurryUpReplenish;
			set => _PlayHurryUpReplenish = value;
		}

		[FieldIndex(9)]
		[Hash(153621500)]
		[EbxFieldMeta(0x6133, 0x70, null, false, 0)]
		public float PlayBenchReplenish
		{
			get => _PlayBenchReplenish;
			set => _PlayBenchReplenish = value;
		}

		[FieldIndex(14)]
		[Hash(-1727116157)]
		[EbxFieldMeta(0x6133, 0x74, null, false, 0)]
		public float PlayLongManCoverageFatigue
		{
			get => _PlayLongManCoverageFatigue;
			set => _PlayLongManCoverageFatigue = value;
		}

		[FieldIndex(11)]
		[Hash(-1563491805)]
		[EbxFieldMeta(0x6133, 0x78, null, false, 0)]
		public float PlayerTackleFatigue
		{
			get => _PlayerTackleFatigue;
			set => _PlayerTackleFatigue = value;
		}

		/// <summary>
		/// FieldIndex 32 is the highest value in the class and equals the property count. Checked
		/// one by one, the thirty-two properties use each index from 1 to 32 exactly once.
		/// </summary>
		[FieldIndex(32)]
		[Hash(-1930740386)]
		[EbxFieldMeta(0x6133, 0x7C, null, false, 0)]
		public float PlayerSubstitutionFatigueThreshold
		{
			get => _PlayerSubstitutionFatigueThreshold;
			set => _PlayerSubstitutionFatigueThreshold = value;
		}

		[FieldIndex(17)]
		[Hash(1127805413)]
		[EbxFieldMeta(0x6133, 0x80, null, false, 0)]
		public float PlayMedManCoverageFatigue
		{
			get => _PlayMedManCoverageFatigue;
			set => _PlayMedManCoverageFatigue = value;
		}

		[FieldIndex(7)]
		[Hash(-412051293)]
		[EbxFieldMeta(0x6133, 0x84, null, false, 0)]
		public float MultiplierRb
		{
			get => _MultiplierRb;
			set => _MultiplierRb = value;
		}

		/// <summary>
		/// This pairs by name with ProgressiveFatigueDegredationThreshold, but the two are set
		/// independently and nothing orders or relates them.
		/// </summary>
		[FieldIndex(31)]
		[Hash(-1252999909)]
		[EbxFieldMeta(0x6133, 0x88, null, false, 0)]
		public float ProgressiveFatigueDegredationPercent
		{
			get => _ProgressiveFatigueDegredationPercent;
			set => _ProgressiveFatigueDegredationPercent = value;
		}

		/// <summary>
		/// Because this is a uint, it cannot hold a negative or fractional value. Assigning a float
		/// to it needs an explicit cast, which drops the fraction.
		/// </summary>
		[FieldIndex(28)]
		[Hash(-1066939394)]
		[EbxFieldMeta(0x6103, 0x8C, null, false, 0)]
		public uint StaminaStatStandard
		{
			get => _StaminaStatStandard;
			set => _StaminaStatStandard = value;
		}

		[FieldIndex(26)]
		[Hash(-1326738485)]
		[EbxFieldMeta(0x6133, 0x90, null, false, 0)]
		public float RunBreakTackleFatigue
		{
			get => _RunBreakTackleFatigue;
			set => _RunBreakTackleFatigue = value;
		}

		[FieldIndex(8)]
		[Hash(1136370810)]
		[EbxFieldMeta(0x6133, 0x94, null, false, 0)]
		public float MultiplierWr
		{
			get => _MultiplierWr;
			set => _MultiplierWr = value;
		}

		[FieldIndex(12)]
		[Hash(-891906724)]
		[EbxFieldMeta(0x6133, 0x98, null, false, 0)]
		public float PlayFatigue
		{
			get => _PlayFatigue;
			set => _PlayFatigue = value;
		}

		[FieldIndex(20)]
		[Hash(-1933742920)]
		[EbxFieldMeta(0x6133, 0x9C, null, false, 0)]
		public float PlayNormalReplenish
		{
			// This is the last property, and its second EbxFieldMeta value of 0x9C ends the 4-step
			// run that began at 0x20, one step for each of the thirty-two properties.
			get => _PlayNormalReplenish;
			set => _PlayNormalReplenish = value;
		}
	}
}
