using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("868358a0-54da-4c56-e8f7-d8f9b22d1a13"), Hash(1458932858)]
	public class ATCharacterGetRigPositionValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
