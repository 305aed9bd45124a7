/*
 * An empty AbilityBoolProvider subclass for FootballDataProviders; its type and Guid are all that
 * tell it apart from the other BlockPressOutcome types.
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
	[Guid("172deb7a-7d2c-a393-9535-37b4fbe75c87")]
	public class BlockPressOutcome_DefWin : AbilityBoolProvider
	{
	}
	#endregion
}
