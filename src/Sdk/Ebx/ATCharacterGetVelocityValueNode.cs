using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("221b9931-51c1-6f51-5d9b-1fbd14f8947b"), Hash(857652828)]
	public class ATCharacterGetVelocityValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
