using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("1d90e8ae-673c-1d0b-93a9-686bffd5a31c"), Hash(-291376393)]
	public class ATCharacterGetGroundNormalValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
