/*
 * Extends the physics action base data with two nested settings objects and four float tuning
 * values. Each is exposed as a property with no validation. The nested objects are created with
 * the instance, so reading them gives a usable object until a setter replaces it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 112, "JalreToShared"), ArrayGuid("3065e32e-bc1b-d5be-ae04-650b77497aeb"), Guid("aece5f3c-d030-9d98-8eb3-428e9d9c3ccd")]
	public class GroundFollowPhysicsActionData : PhysicsActionBaseData
	{
		/// <summary>
		/// Field indices in this class start at 8 and rise in declaration order.
		/// </summary>
		[EbxFieldMeta(36, 48), FieldIndex(8)]
		public GroundSupportSettings GroundSupportSettings
		{
			get
			{
				return this._GroundSupportSettings;
			}
			set
			{
				this._GroundSupportSettings = value;
			}
		}
		
		[EbxFieldMeta(36, 80), FieldIndex(9)]
		public OnGroundSettings OnGroundSettings
		{
			get
			{
				return this._OnGroundSettings;
			}
			set
			{
				this._OnGroundSettings = value;
			}
		}
		
		[EbxFieldMeta(24886, 96), FieldIndex(10)]
		public float MaxJumpHeight
		{
			get
			{
				return this._MaxJumpHeight;
			}
			set
			{
				this._MaxJumpHeight = value;
			}
		}
		
		[EbxFieldMeta(24886, 100), FieldIndex(11)]
		public float GravityModifierHint
		{
			get
			{
				return this._GravityModifierHint;
			}
			set
			{
				this._GravityModifierHint = value;
			}
		}
		
		[EbxFieldMeta(24886, 104), FieldIndex(12)]
		public float MinJumpFwdSpeed
		{
			get
			{
				return this._MinJumpFwdSpeed;
			}
			set
			{
				this._MinJumpFwdSpeed = value;
			}
		}
		
		[EbxFieldMeta(24886, 108), FieldIndex(13)]
		public float InputJump
		{
			get
			{
				return this._InputJump;
			}
			set
			{
				this._InputJump = value;
			}
		}
		
		/// <summary>
		/// Each instance gets its own fresh nested settings objects, so no two actions share one by
		/// default. Assigning through a setter stores the given reference itself.
		/// </summary>
		protected GroundSupportSettings _GroundSupportSettings = new GroundSupportSettings();
		protected OnGroundSettings _OnGroundSettings = new OnGroundSettings();
		protected float _MaxJumpHeight;
		protected float _GravityModifierHint;
		protected float _MinJumpFwdSpeed;
		protected float _InputJump;
	}
}
