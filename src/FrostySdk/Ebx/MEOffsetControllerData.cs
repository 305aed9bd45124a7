/*
 * Offset controller data extended with an interpolator reference, an axis multiplier vector, two
 * test floats and a compressed offset vector. The properties are plain pass-throughs to protected
 * fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "Contact")]
	public class MEOffsetControllerData : OffsetControllerData
	{ 
		/// <summary>
		/// The attribute names ValueInterpolatorData as the target type, but the property stores
		/// any PointerRef it is given without checking what the reference points to.
		/// </summary>
		[EbxFieldMeta(53, 28, typeof(ValueInterpolatorData), false, 0)]
		[FieldIndex(5)]
		public PointerRef Interpolator 
		{ 
			get => _Interpolator;
			set => _Interpolator = value; 
		}
		protected PointerRef _Interpolator;

		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 AxesMultiplicator 
		{ 
			get => _AxesMultiplicator;
			set => _AxesMultiplicator = value; 
		}
		/// <summary>
		/// Both Vec3 fields are created as new instances, so they are non-null on a fresh object.
		/// The two floats start at 0.
		/// </summary>
		protected Vec3 _AxesMultiplicator = new Vec3();

		[EbxFieldMeta(49469, 64, null, false, 0)]
		[FieldIndex(7)]
		public float TestStartOffset 
		{ 
			get => _TestStartOffset;
			set => _TestStartOffset = value; 
		}
		protected float _TestStartOffset;

		[EbxFieldMeta(49469, 68, null, false, 0)]
		[FieldIndex(8)]
		public float TestDistance 
		{ 
			get => _TestDistance;
			set => _TestDistance = value; 
		}
		protected float _TestDistance;

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 CompressedOffset 
		{ 
			get => _CompressedOffset;
			set => _CompressedOffset = value; 
		}
		protected Vec3 _CompressedOffset = new Vec3();
	}
}
