using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("71936ba0-e7b3-51e7-96c1-5dfe6613c8f5"), Hash(-1715213727)]
	public class ATCharacterGetYawValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
