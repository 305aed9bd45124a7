/*
 * Adds nothing to AbilityBoolProvider; this FootballDataProviders type differs from its base only
 * by its name, Guid and class attributes.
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
	[Guid("4d893572-4f56-4e49-40b7-0d2985fd11d9")]
	public class BlockPressOutcome_DefSuperWin : AbilityBoolProvider
	{
	}
	#endregion
}
