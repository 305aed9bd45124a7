/*
 * Holds five FloatCurve references and a pair of float intensity bounds for player collision as a
 * plain data object. Each protected field sits behind a get/set property that stores and returns
 * it unchanged. The five PointerRef properties give typeof(FloatCurve) as the third EbxFieldMeta
 * argument, and their second numbers step by 8 from 40 to 72. The two floats follow at 80 and 84.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("2611f670-dd78-3158-ae06-f038d573e47e")]
	[TypeInfoGuid("3158dd78-06ae-38f0-d573-e47e37bc2eaa")]
	[Hash(2081131466)]
	public class AttribSchema_gp_collision_playercollision : AttribSchema
	{
		/// <summary>
		/// PointerRef values are kept exactly as assigned. The class never resolves or checks them
		/// against FloatCurve; that type appears only in the attribute.
		/// </summary>
		protected PointerRef _HeaderVelocityCompBasedOnStrengthDiff;

		protected PointerRef _TensionStrengthModifier;

		protected PointerRef _PushMassModifier;

		protected PointerRef _PushStrengthModifier;

		protected PointerRef _ValidTouchTensionStrengthModifier;

		protected float _IntensityCollisionMax;

		protected float _IntensityCollisionMin;

		[Hash(-546552006)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef HeaderVelocityCompBasedOnStrengthDiff
		{
			get
			{
				return this._HeaderVelocityCompBasedOnStrengthDiff;
			}
			set
			{
				this._HeaderVelocityCompBasedOnStrengthDiff = value;
			}
		}

		[Hash(1600689459)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef TensionStrengthModifier
		{
			get
			{
				return this._TensionStrengthModifier;
			}
			set
			{
				this._TensionStrengthModifier = value;
			}
		}

		[Hash(789845777)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef PushMassModifier
		{
			get
			{
				return this._PushMassModifier;
			}
			set
			{
				this._PushMassModifier = value;
			}
		}

		[Hash(-72640010)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef PushStrengthModifier
		{
			get
			{
				return this._PushStrengthModifier;
			}
			set
			{
				this._PushStrengthModifier = value;
			}
		}

		[Hash(-379822346)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef ValidTouchTensionStrengthModifier
		{
			get
			{
				return this._ValidTouchTensionStrengthModifier;
			}
			set
			{
				this._ValidTouchTensionStrengthModifier = value;
			}
		}

		[Hash(964032810)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(8)]
		public float IntensityCollisionMax
		{
			get
			{
				return this._IntensityCollisionMax;
			}
			set
			{
				this._IntensityCollisionMax = value;
			}
		}

		[Hash(405331537)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(7)]
		public float IntensityCollisionMin
		{
			get
			{
				return this._IntensityCollisionMin;
			}
			set
			{
				this._IntensityCollisionMin = value;
			}
		}

		/// <summary>
		/// Sets nothing: both floats start at 0, and the PointerRef fields start at their type's
		/// default.
		/// </summary>
		public AttribSchema_gp_collision_playercollision()
		{
		}
	}
}
