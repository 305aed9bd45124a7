/*
 * Stores, on an EntityData subclass, a PointerRef whose attribute names DestinationData, a
 * starting and an arrival LinearTransform, and four float tuning values. Every member is a plain
 * get/set property over a protected field, with no validation or derived values.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class AutopilotInfoEntityData : EntityData
	{
		/// <summary>
		/// Holds the default PointerRef until assigned; the attribute ties it to the
		/// DestinationData type.
		/// </summary>
		protected PointerRef _DestinationData;

		/// <summary>
		/// Both transforms start as new LinearTransform instances, so they hold a value before any
		/// assignment.
		/// </summary>
		protected LinearTransform _StartingPoint = new LinearTransform();

		protected LinearTransform _ArrivalPoint = new LinearTransform();

		/// <summary>
		/// The four floats default to 0, and the setters accept any value, including negatives or
		/// NaN.
		/// </summary>
		protected float _AccelerationDistanceScalar;

		protected float _AccelerationInterval;

		protected float _BlendInterval;

		protected float _BlendExponent;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(DestinationData), false, 0)]
		public PointerRef DestinationData
		{
			get
			{
				return _DestinationData;
			}
			set
			{
				_DestinationData = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform StartingPoint
		{
			get
			{
				return _StartingPoint;
			}
			set
			{
				_StartingPoint = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 80u, null, false, 0)]
		public LinearTransform ArrivalPoint
		{
			get
			{
				return _ArrivalPoint;
			}
			set
			{
				_ArrivalPoint = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 144u, null, false, 0)]
		public float AccelerationDistanceScalar
		{
			get
			{
				return _AccelerationDistanceScalar;
			}
			set
			{
				_AccelerationDistanceScalar = value;
			}
		}

		[EbxFieldMeta(49469, 148u, null, false, 0)]
		[FieldIndex(5)]
		public float AccelerationInterval
		{
			get
			{
				return _AccelerationInterval;
			}
			set
			{
				_AccelerationInterval = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 152u, null, false, 0)]
		public float BlendInterval
		{
			get
			{
				return _BlendInterval;
			}
			set
			{
				_BlendInterval = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 156u, null, false, 0)]
		public float BlendExponent
		{
			get
			{
				return _BlendExponent;
			}
			set
			{
				_BlendExponent = value;
			}
		}
	}
}
