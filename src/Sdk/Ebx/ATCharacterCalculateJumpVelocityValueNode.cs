/*
 * Value node with a single float, JumpHeight, stored through a plain get/set pair with no
 * validation.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CharacterPhysicsActionTree")]
	[Guid("6cd3d5c1-2d63-3489-0b87-d066c56b9167"), Hash(335635892)]
	public class ATCharacterCalculateJumpVelocityValueNode : ATValueNode
	{
		#region Fields
		[Hash(1782586506)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(1)]
		public float JumpHeight { get => _JumpHeight; set => _JumpHeight = value; }
		protected float _JumpHeight;
		#endregion
	}
}
