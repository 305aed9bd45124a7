/*
 * An AbilityBoolProvider subclass with an empty body; its own name and Guid are the only things it
 * contributes beyond the base FootballDataProviders provider.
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
	[Guid("fff27065-ac43-db23-ad99-74e3136c57a1")]
	public class BlockPressOutcome_OffWin : AbilityBoolProvider
	{
	}
	#endregion
}
