/*
 * Numbers extended traits by position from 0, with marker names that share values with real traits
 * and a separate invalid value. Most values are implicit, so inserting a member shifts every later
 * value and changes what stored data means.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of extended traits.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("2b66c985-d62f-0b66-fb68-27382e80936e")]
	public enum ExtendedTrait_DBE
	{
		ExtendedTrait_QBSTYLE,
		/// <summary>
		/// First repeats value 0 of QBSTYLE, and SENSEPRESSURE continues at 1; since two names
		/// share 0, Enum.ToString on 0 may return either name.
		/// </summary>
		ExtendedTrait_First = 0,
		ExtendedTrait_SENSEPRESSURE,
		ExtendedTrait_COVERBALL,
		ExtendedTrait_PLAYBALL,
		ExtendedTrait_FORCESPASSES,
		ExtendedTrait_THROWAWAY,
		ExtendedTrait_TIGHTSPIRAL,
		ExtendedTrait_FIGHTFOREXTRAYARDS,
		ExtendedTrait_SIDELINECATCHES,
		ExtendedTrait_DROPOPENPASSES,
		ExtendedTrait_BIGHITTER,
		ExtendedTrait_DL_SWIM,
		ExtendedTrait_DL_SPIN,
		ExtendedTrait_DL_BULLRUSH,
		ExtendedTrait_CLUTCH,
		ExtendedTrait_HIGHMOTOR,
		ExtendedTrait_LBSTYLE,
		ExtendedTrait_HIGHPOINTCATCH,
		ExtendedTrait_POSSESSIONCATCH,
		ExtendedTrait_RACCATCH,
		ExtendedTrait_STRIPBALL,
		ExtendedTrait_PENALTY,
		/// <summary>
		/// LastLegacy equals PENALTY at 21, and the next member, TACKLEBATTLEA, follows at 22.
		/// </summary>
		ExtendedTrait_LastLegacy = 21,
		ExtendedTrait_TACKLEBATTLEA,
		ExtendedTrait_QBHOTROUTE,
		ExtendedTrait_JUMPSNAP,
		ExtendedTrait_FAKEOUTSTAMINA,
		ExtendedTrait_TIPBALL,
		ExtendedTrait_ICEKICKERANYTIME,
		ExtendedTrait_KICKPOWER,
		ExtendedTrait_SHORTPASS,
		ExtendedTrait_IDDEFUSER,
		ExtendedTrait_INTERCEPTION,
		ExtendedTrait_PLAYMAKER,
		ExtendedTrait_SECURE_TACKLER,
		ExtendedTrait_KICKER_NEVER_ICED,
		ExtendedTrait_KICKMETER_FIXED_SPEED,
		ExtendedTrait_ELITE_PASS_BLOCKER,
		ExtendedTrait_NEVER_STUMBLE,
		ExtendedTrait_INTERCEPTION_STAMINA,
		ExtendedTrait_PASS_SWAT,
		ExtendedTrait_QB_THROWPOWER,
		ExtendedTrait_KICKRETURN_STAMINA,
		ExtendedTrait_FOOTSTEPS,
		ExtendedTrait_PASS_DOWN_RUSHER,
		ExtendedTrait_INTERCEPTION_SPECIALIST,
		ExtendedTrait_PRIMETIME_PROTECTOR,
		ExtendedTrait_PURSUIT_SPECIALIST,
		ExtendedTrait_PULLBLOCK_SPECIALIST,
		ExtendedTrait_TRUCK_SPECIALIST,
		ExtendedTrait_JUKE_SPECIALIST,
		ExtendedTrait_SPIN_SPECIALIST,
		ExtendedTrait_STIFFARM_SPECIALIST,
		ExtendedTrait_UNDER_PRESSURE,
		ExtendedTrait_OUT_MY_WAY,
		ExtendedTrait_SHORT_ROUTE_SPECIALIST,
		ExtendedTrait_DEEP_ROUTE_SPECIALIST,
		ExtendedTrait_ELITE_ROUTE_SPECIALIST,
		/// <summary>
		/// Max is 57, one past ELITE_ROUTE_SPECIALIST at 56, while Invalid is set apart at 127.
		/// </summary>
		ExtendedTrait_Max,
		ExtendedTrait_Invalid = 127
	}
}
