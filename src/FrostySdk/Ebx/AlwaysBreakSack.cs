/*
 * An AbilityBoolProvider subclass for FootballDataProviders that adds no members; only its type,
 * Guid and class attributes set it apart from its base.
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
	[Guid("32a69988-b217-3c60-4ff7-e8c5c754cba0")]
	public class AlwaysBreakSack : AbilityBoolProvider
	{
	}
	#endregion
}
