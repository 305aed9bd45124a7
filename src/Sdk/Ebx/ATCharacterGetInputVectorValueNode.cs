using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("74198130-5931-3a59-0462-d299ba937cde"), Hash(1133243318)]
	public class ATCharacterGetInputVectorValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
