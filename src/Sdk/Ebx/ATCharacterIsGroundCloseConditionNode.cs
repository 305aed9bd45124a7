/*
 * Condition node with one float, GroundDistance, stored without a range check.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CharacterPhysicsActionTree")]
	[Guid("9c63308a-7bff-437e-3797-afee53d31866"), Hash(1176866584)]
	public class ATCharacterIsGroundCloseConditionNode : ATConditionNode
	{
		#region Fields
		/// <summary>
		/// This Hash is the same as the one on GroundDistance in ATCharacterForceToGroundValueNode.
		/// </summary>
		[Hash(1590452437)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(3)]
		public float GroundDistance { get => _GroundDistance; set => _GroundDistance = value; }
		protected float _GroundDistance;
		#endregion
	}
}
