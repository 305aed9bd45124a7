/*
 * Carries three float settings for a spinout physics action on top of PhysicsActionBaseData: a
 * pitch amount, a roll amount and a time. Each is a pass-through property, and nothing here
 * applies the values or checks their sign.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 56, "JalreToShared")]
	[Guid("5e214fe3-6b17-dac0-8676-b12b20a42dd4")]
	public class StarfighterSpinoutPhysicsActionData : PhysicsActionBaseData
	{
		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(7)]
		public float PitchSpeedToAdd
		{
			get
			{
				return this._PitchSpeedToAdd;
			}
			set
			{
				this._PitchSpeedToAdd = value;
			}
		}

		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(8)]
		public float RollSpeedToAdd
		{
			get
			{
				return this._RollSpeedToAdd;
			}
			set
			{
				this._RollSpeedToAdd = value;
			}
		}

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(9)]
		public float SpinoutTime
		{
			get
			{
				return this._SpinoutTime;
			}
			set
			{
				this._SpinoutTime = value;
			}
		}

		/// <summary>
		/// All three fields start at 0f, so an instance whose values are never set holds zeros.
		/// </summary>
		protected float _PitchSpeedToAdd;

		protected float _RollSpeedToAdd;

		protected float _SpinoutTime;
	}
}
