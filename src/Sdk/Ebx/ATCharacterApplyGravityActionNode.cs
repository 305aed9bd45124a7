/*
 * Action node holding two floats, GravityModifier and MaxFallingVelocity. Each is a plain get/set
 * pair over a protected field, with no range check.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
	[Guid("adb92a3e-1c67-099c-87d8-ab73e912aa6d"), Hash(-870211221)]
	public class ATCharacterApplyGravityActionNode : ATActionNode
	{
		#region Fields
		/// <summary>
		/// Any float is stored as given, including zero, negative values or NaN.
		/// </summary>
		[Hash(-1766142525)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(6)]
		public float GravityModifier { get => _GravityModifier; set => _GravityModifier = value; }
		protected float _GravityModifier;
		[Hash(2053988839)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(7)]
		public float MaxFallingVelocity { get => _MaxFallingVelocity; set => _MaxFallingVelocity = value; }
		protected float _MaxFallingVelocity;
		#endregion
	}
}
