/*
 * Adds two float settings, a collision angle and a glancing damage modifier, to
 * VehiclePhysicsComponentData. Each is a plain property over a protected field with no range
 * check, and each starts at 0f. Their FieldIndex values begin at 16.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 176, "WSShared")]
	[Guid("0f941d47-7099-26d4-4e6f-514bb1f20d45")]
	public class StarfighterPhysicsComponentData : VehiclePhysicsComponentData
	{
		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(16)]
		public float CollisionAngle
		{
			get
			{
				return this._CollisionAngle;
			}
			set
			{
				this._CollisionAngle = value;
			}
		}

		[EbxFieldMeta(24886, 164, null, false, 0)]
		[FieldIndex(17)]
		public float GlancingDamageModifier
		{
			get
			{
				return this._GlancingDamageModifier;
			}
			set
			{
				this._GlancingDamageModifier = value;
			}
		}

		protected float _CollisionAngle;

		protected float _GlancingDamageModifier;
	}
}
