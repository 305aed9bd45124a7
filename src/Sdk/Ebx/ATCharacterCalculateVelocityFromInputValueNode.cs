/*
 * Value node with three floats: MaxCharacterSpeed, Acceleration and Deceleration. Each property is
 * a direct pass-through to its protected field.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CharacterPhysicsActionTree")]
	[Guid("5e6b7702-c442-82c4-7d6c-9a08ce888900"), Hash(926757222)]
	public class ATCharacterCalculateVelocityFromInputValueNode : ATValueNode
	{
		#region Fields
		/// <summary>
		/// The setters store any float unchanged, negative and NaN included. Nothing here ties the
		/// three values together, for example by checking that Acceleration is not greater than
		/// MaxCharacterSpeed.
		/// </summary>
		[Hash(-925676926)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(1)]
		public float MaxCharacterSpeed { get => _MaxCharacterSpeed; set => _MaxCharacterSpeed = value; }
		protected float _MaxCharacterSpeed;
		[Hash(-1207598014)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float Acceleration { get => _Acceleration; set => _Acceleration = value; }
		protected float _Acceleration;
		[Hash(145252047)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(3)]
		public float Deceleration { get => _Deceleration; set => _Deceleration = value; }
		protected float _Deceleration;
		#endregion
	}
}
