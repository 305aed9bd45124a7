using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("35b598bb-e49d-a806-4f2a-78fd5f3f48fe"), Hash(2023516171)]
	public class ATCharacterGetPositionValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
