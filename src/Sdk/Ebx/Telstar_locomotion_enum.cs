/*
 * Enumerates locomotion states 0 through 6, bracketed by a -1 NONEVALUE and a MAX_VALUE alias of
 * the last state.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 2510dba0-44b0-3aed-bb86-86321c162503
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("2510dba0-44b0-3aed-bb86-86321c162503")]
	[Hash(-1717615167)]
	public enum Telstar_locomotion_enum
	{
		/// <summary>
		/// -1 lies outside the 0-based range, so it cannot collide with IDLE, which is 0 and is
		/// also the default value.
		/// </summary>
		TELSTAR_LOCOMOTION_ENUM_NONEVALUE = -1,
		TELSTAR_LOCOMOTION_ENUM_IDLE = 0,
		TELSTAR_LOCOMOTION_ENUM_WALK = 1,
		TELSTAR_LOCOMOTION_ENUM_RUN = 2,
		TELSTAR_LOCOMOTION_ENUM_SHOOT = 3,
		TELSTAR_LOCOMOTION_ENUM_BALL_REQUEST = 4,
		TELSTAR_LOCOMOTION_ENUM_JUMP = 5,
		TELSTAR_LOCOMOTION_ENUM_CHARGINGSHOT = 6,
		/// <summary>
		/// Aliases CHARGINGSHOT (6), so the seven real states run from 0 to 6.
		/// </summary>
		TELSTAR_LOCOMOTION_ENUM_MAX_VALUE = 6,
	}
}
#pragma warning restore CS0169
