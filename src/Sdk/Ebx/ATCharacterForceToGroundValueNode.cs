/*
 * Value node with a float, GroundDistance, and an InputVelocity reference that its field meta
 * types as ATVectorInput.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CharacterPhysicsActionTree")]
	[Guid("44b74be9-2d25-c7a4-bb95-3ff683feb00e"), Hash(-291102405)]
	public class ATCharacterForceToGroundValueNode : ATValueNode
	{
		#region Fields
		/// <summary>
		/// Carries the same Hash, 1590452437, as GroundDistance on
		/// ATCharacterIsGroundCloseConditionNode.
		/// </summary>
		[Hash(1590452437)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(1)]
		public float GroundDistance { get => _GroundDistance; set => _GroundDistance = value; }
		protected float _GroundDistance;
		[Hash(513658597)]
		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[FieldIndex(2)]
		public PointerRef InputVelocity { get => _InputVelocity; set => _InputVelocity = value; }
		protected PointerRef _InputVelocity;
		#endregion
	}
}
