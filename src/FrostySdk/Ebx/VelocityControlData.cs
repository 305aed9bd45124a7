using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is a value struct, not a data container. It has no id and compares by content. Each of
	/// the five envelopes takes 32 bytes, from offset 0 to 159, and Duration follows at 160.
	/// </summary>
	[EbxClassMeta(0x8029, 16, 176, "Physics")]
	public class VelocityControlData
	{
		[EbxFieldMeta(0x8029, 0, null, false, 0)]
		[FieldIndex(1)]
		public EnvelopeData VerticalVelocityCurve
		{
			get
			{
				return _VerticalVelocityCurve;
			}
			set
			{
				_VerticalVelocityCurve = value;
			}
		}

		[EbxFieldMeta(0x8029, 32, null, false, 0)]
		[FieldIndex(2)]
		public EnvelopeData MomentumCurve
		{
			get
			{
				return _MomentumCurve;
			}
			set
			{
				_MomentumCurve = value;
			}
		}

		[EbxFieldMeta(0x8029, 64, null, false, 0)]
		[FieldIndex(3)]
		public EnvelopeData LateralAirControlCurve
		{
			get
			{
				return _LateralAirControlCurve;
			}
			set
			{
				_LateralAirControlCurve = value;
			}
		}

		[EbxFieldMeta(0x8029, 96, null, false, 0)]
		[FieldIndex(4)]
		public EnvelopeData FrontAirControlCurve
		{
			get
			{
				return _FrontAirControlCurve;
			}
			set
			{
				_FrontAirControlCurve = value;
			}
		}

		[EbxFieldMeta(0x8029, 128, null, false, 0)]
		[FieldIndex(5)]
		public EnvelopeData BackAirControlCurve
		{
			get
			{
				return _BackAirControlCurve;
			}
			set
			{
				_BackAirControlCurve = value;
			}
		}

		/// <summary>
		/// Duration has index 0, so it is listed first, but it is stored after all the curves.
		/// </summary>
		[EbxFieldMeta(0xc13d, 160, null, false, 0)]
		[FieldIndex(0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		/// <summary>
		/// Two instances are equal only when all five curves and the duration match. The curves are
		/// compared through EnvelopeData's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VelocityControlData))
			{
				return false;
			}
			VelocityControlData velocityControlData = (VelocityControlData)obj;
			if (!object.Equals(VerticalVelocityCurve, velocityControlData.VerticalVelocityCurve) || !object.Equals(MomentumCurve, velocityControlData.MomentumCurve) || !object.Equals(LateralAirControlCurve, velocityControlData.LateralAirControlCurve) || !object.Equals(FrontAirControlCurve, velocityControlData.FrontAirControlCurve) || !object.Equals(BackAirControlCurve, velocityControlData.BackAirControlCurve))
			{
				return false;
			}
			if (Duration != velocityControlData.Duration)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// This is an FNV-1 style fold: start at the offset basis, then for each field multiply by
		/// the prime 16777619 and xor in the field's hash. Overflow wraps unless the build checks
		/// arithmetic. Keep the fields here in step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ VerticalVelocityCurve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MomentumCurve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LateralAirControlCurve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FrontAirControlCurve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BackAirControlCurve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Duration.GetHashCode();
			return hash;
		}

		protected EnvelopeData _VerticalVelocityCurve = new EnvelopeData();

		protected EnvelopeData _MomentumCurve = new EnvelopeData();

		protected EnvelopeData _LateralAirControlCurve = new EnvelopeData();

		protected EnvelopeData _FrontAirControlCurve = new EnvelopeData();

		protected EnvelopeData _BackAirControlCurve = new EnvelopeData();

		protected float _Duration;
	}
}
