using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("55d4edfe-eddc-6c0e-58dc-c6537886c4f7"), Hash(1348222276)]
	public class ATCharacterGetGroundHeightValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
