/*
 * Holds the settings for clamping a two-dimensional camera input, with each axis getting its own
 * bounds, clamp flag, soft-limit flag and soft-limit damping factor, plus one input value type and
 * one clamping space. Every property is a plain get and set over a protected backing field, with
 * no validation and no links between members. For example, setting IsClampedX to false leaves
 * ClampX untouched. The class and field attributes carry the hash, GUID and field-index metadata
 * that the Ebx attribute system reads, and they add no behaviour to the accessors.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "CamerasShared"), Hash(1917175181), Guid("81ad65df-1950-a496-2f0b-07d4227b6628")]
	public class ClampTwoDimensionalInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData
	{
		/// <summary>
		/// FieldIndex numbers run from 1 to 10 in an order that puts each axis's clamp flag just
		/// before its bounds (IsClampedX is 3, ClampX is 4) and each soft-limit flag just before
		/// its damping factor, not in the order declared here. HashAttribute names the same
		/// attribute as Hash under the C# suffix rule.
		/// </summary>
		[EbxFieldMeta(18466, 32u, null, false, 0), HashAttribute(790853578), FieldIndex(4)]
		public Bounds ClampX
		{
			get
			{
				return this._ClampX;
			}
			set
			{
				this._ClampX = value;
			}
		}

		[EbxFieldMeta(18466, 40u, null, false, 0), HashAttribute(-1639841745), FieldIndex(6)]
		public Bounds ClampY
		{
			get
			{
				return this._ClampY;
			}
			set
			{
				this._ClampY = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 makes this the first field in index order, even though it is declared
		/// third.
		/// </summary>
		[EbxFieldMeta(24709, 48u, null, false, 0), Hash(-1532521405), FieldIndex(1)]
		public InputValueType ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				this._ValueType = value;
			}
		}

		[EbxFieldMeta(34, 56u, null, false, 0), Hash(-1291663102), FieldIndex(8)]
		public DynamicCameraFloat SoftLimitDampingFactorX
		{
			get
			{
				return this._SoftLimitDampingFactorX;
			}
			set
			{
				this._SoftLimitDampingFactorX = value;
			}
		}

		[EbxFieldMeta(34, 72u, null, false, 0), Hash(1463793335), FieldIndex(10)]
		public DynamicCameraFloat SoftLimitDampingFactorY
		{
			get
			{
				return this._SoftLimitDampingFactorY;
			}
			set
			{
				this._SoftLimitDampingFactorY = value;
			}
		}

		[EbxFieldMeta(24709, 88u, null, false, 0), Hash(687487564), FieldIndex(2)]
		public CameraClampingSpace ClampingSpace
		{
			get
			{
				return this._ClampingSpace;
			}
			set
			{
				this._ClampingSpace = value;
			}
		}

		[EbxFieldMeta(24739, 92u, null, false, 0), Hash(625741219), FieldIndex(5)]
		public bool IsClampedY
		{
			get
			{
				return this._IsClampedY;
			}
			set
			{
				this._IsClampedY = value;
			}
		}

		[EbxFieldMeta(24739, 93u, null, false, 0), Hash(534228470), FieldIndex(9)]
		public bool UseSoftLimitsY
		{
			get
			{
				return this._UseSoftLimitsY;
			}
			set
			{
				this._UseSoftLimitsY = value;
			}
		}

		[EbxFieldMeta(24739, 94u, null, false, 0), Hash(-933415435), FieldIndex(3)]
		public bool IsClampedX
		{
			get
			{
				return this._IsClampedX;
			}
			set
			{
				this._IsClampedX = value;
			}
		}

		[EbxFieldMeta(24739, 95u, null, false, 0), Hash(-1994445456), FieldIndex(7)]
		public bool UseSoftLimitsX
		{
			get
			{
				return this._UseSoftLimitsX;
			}
			set
			{
				this._UseSoftLimitsX = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can bypass the property setters.
		/// </summary>
		protected InputValueType _ValueType;

		/// <summary>
		/// The Bounds and DynamicCameraFloat fields are created with new for each instance, so two
		/// instances never start out sharing one of these values.
		/// </summary>
		protected Bounds _ClampX = new Bounds();

		protected Bounds _ClampY = new Bounds();

		protected CameraClampingSpace _ClampingSpace;

		protected bool _IsClampedY;

		protected DynamicCameraFloat _SoftLimitDampingFactorX = new DynamicCameraFloat();

		protected bool _UseSoftLimitsY;

		protected bool _IsClampedX;

		protected DynamicCameraFloat _SoftLimitDampingFactorY = new DynamicCameraFloat();

		protected bool _UseSoftLimitsX;
	}
}
