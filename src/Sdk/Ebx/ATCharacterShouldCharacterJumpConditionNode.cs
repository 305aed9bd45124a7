using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Condition node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CharacterPhysicsActionTree")]
	[Guid("79ac24ba-fc9f-6305-e4ee-a0dad6bf79c3"), Hash(-1181281440)]
	public class ATCharacterShouldCharacterJumpConditionNode : ATConditionNode
	{
		#region Fields
		#endregion
	}
}
