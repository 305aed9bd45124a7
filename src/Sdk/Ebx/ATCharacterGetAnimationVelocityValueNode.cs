using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node declaring no fields of its own beyond those it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
	[Guid("13b8d4f0-c638-a9c0-dea4-854a53ff77b7"), Hash(-824974545)]
	public class ATCharacterGetAnimationVelocityValueNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
