/*
 * Names none, entry, loop, exit and one-off as 0 to 4, with -1 and MAX_VALUE as bounds.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: d1200143-4b4b-389a-cf25-67afe78a31ee
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("d1200143-4b4b-389a-cf25-67afe78a31ee")]
	[Hash(-28359457)]
	public enum Telstar_looping_state_enum
	{
		TELSTAR_LOOPING_STATE_ENUM_NONEVALUE = -1,
		/// <summary>
		/// NONE (0) is distinct from NONEVALUE (-1), and it is what
		/// default(Telstar_looping_state_enum) yields.
		/// </summary>
		TELSTAR_LOOPING_STATE_ENUM_NONE = 0,
		TELSTAR_LOOPING_STATE_ENUM_ENTRY = 1,
		TELSTAR_LOOPING_STATE_ENUM_LOOP = 2,
		TELSTAR_LOOPING_STATE_ENUM_EXIT = 3,
		TELSTAR_LOOPING_STATE_ENUM_ONEOFF = 4,
		/// <summary>
		/// Aliases ONEOFF at 4.
		/// </summary>
		TELSTAR_LOOPING_STATE_ENUM_MAX_VALUE = 4,
	}
}
#pragma warning restore CS0169
