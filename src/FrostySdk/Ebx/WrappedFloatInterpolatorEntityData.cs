/*
 * Extends PropertyInterpolatorEntityData with float input, default value, velocity and wrapping
 * bounds, plus a UseVelocity flag. Every property only stores or returns its field, so this class
 * does no interpolation or wrapping itself.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "UIIncubatorShared")]
	[ArrayGuid("add4b31a-0204-b406-d23e-4a13c1362720")]
	[Guid("111c9d3b-948a-f9a7-b087-22b69fd75f7a")]
	public class WrappedFloatInterpolatorEntityData : PropertyInterpolatorEntityData
	{
		protected float _In;

		protected float _DefaultValue;

		protected float _Velocity;

		/// <summary>
		/// The bounds are independent floats; nothing here requires WrappingValueMin to be below
		/// WrappingValueMax.
		/// </summary>
		protected float _WrappingValueMin;

		protected float _WrappingValueMax;

		/// <summary>
		/// Stored as a plain bool; Velocity keeps its value whether or not this flag is set.
		/// </summary>
		protected bool _UseVelocity;

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(9)]
		public float DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				this._DefaultValue = value;
			}
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(11)]
		public float Velocity
		{
			get
			{
				return this._Velocity;
			}
			set
			{
				this._Velocity = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float WrappingValueMin
		{
			get
			{
				return this._WrappingValueMin;
			}
			set
			{
				this._WrappingValueMin = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float WrappingValueMax
		{
			get
			{
				return this._WrappingValueMax;
			}
			set
			{
				this._WrappingValueMax = value;
			}
		}

		/// <summary>
		/// Given index 10, between DefaultValue at 9 and Velocity at 11, although it is declared
		/// last. The lowest index in this class is 8, on In.
		/// </summary>
		[EbxFieldMeta(24742, 52, null, false, 0)]
		[FieldIndex(10)]
		public bool UseVelocity
		{
			get
			{
				return this._UseVelocity;
			}
			set
			{
				this._UseVelocity = value;
			}
		}
	}
}
