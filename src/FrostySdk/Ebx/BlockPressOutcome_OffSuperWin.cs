/*
 * Declares no members of its own, so it behaves exactly as AbilityBoolProvider and is recognised
 * only by its type, Guid and FootballDataProviders class attributes.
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

	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("4b20c47e-d712-28b5-527d-5475e5367d1d")]
	public class BlockPressOutcome_OffSuperWin : AbilityBoolProvider
	{
	}
	#endregion
}
