using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("79d01f84-f256-c229-a3a6-1cf98837f715"), Hash(1531472201)]
	public class ATCharacterGetInputVelocityValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
