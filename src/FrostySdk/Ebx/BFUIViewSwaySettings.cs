/*
 * Holds view sway settings per axis, each with a threshold, a maximum, a curve reference and a
 * scale, plus a shared unsigned filter size, and gives them value equality. Equals and GetHashCode
 * go through the same nine properties in FieldIndexAttribute order 0 to 8. Adding a field to both
 * methods at the same position keeps them in step.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 36, "CasablancaShared")]
    [GuidAttribute("f66cb6df-7937-2a37-de55-74e40def03cd")]
    [ArrayGuidAttribute("57df3ef6-8a23-dee4-b2b7-6cde2f4d3975")]
    public class BFUIViewSwaySettings
	{
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24838, 24, null, false, 0)]
		public uint FilterSize
		{
			get => _FilterSize;
			set => _FilterSize = value;
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float YSwayMax
		{
			get => _YSwayMax;
			set => _YSwayMax = value;
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float YSwayThreshold
		{
			get => _YSwayThreshold;
			set => _YSwayThreshold = value;
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMeta(50, 20, typeof(FloatCurve), false, 0)]
		public PointerRef YSwayCurve
		{
			get => _YSwayCurve;
			set => _YSwayCurve = value;
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float XSwayMax
		{
			get => _XSwayMax;
			set => _XSwayMax = value;
		}

		[FieldIndexAttribute(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float XSwayThreshold
		{
			get => _XSwayThreshold;
			set => _XSwayThreshold = value;
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float XScale
		{
			get => _XScale;
			set => _XScale = value;
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float YScale
		{
			get => _YScale;
			set => _YScale = value;
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(50, 8, typeof(FloatCurve), false, 0)]
		public PointerRef XSwayCurve
		{
			get => _XSwayCurve;
			set => _XSwayCurve = value;
		}

		public override bool Equals(object obj)
		{
			// Subclass instances pass this test and are compared only on the nine properties
			// declared here.
			if (obj == null || !(obj is BFUIViewSwaySettings))
			{
				return false;
			}

			BFUIViewSwaySettings objSettings = (BFUIViewSwaySettings)obj;
			// The float properties are compared with exact ==, so values that differ only by
			// rounding make the objects unequal. The two curve references are compared with
			// PointerRef's == operator, and the && chain stops at the first property that differs.
			return (
				XSwayThreshold      == objSettings.XSwayThreshold &&
				XSwayMax            == objSettings.XSwayMax &&
				XSwayCurve          == objSettings.XSwayCurve &&
				YSwayThreshold      == objSettings.YSwayThreshold &&
				YSwayMax            == objSettings.YSwayMax &&
				YSwayCurve          == objSettings.YSwayCurve &&
				FilterSize          == objSettings.FilterSize &&
				XScale              == objSettings.XScale && 
				YScale              == objSettings.YScale
			);
		}

		public override int GetHashCode()
		{
			// Each of the nine steps computes hash = hash*FNV1Hash.Prime ^ h, where h is the next
			// property's hash. If two objects have their X and Y thresholds swapped, those values
			// enter at different steps, so the results generally differ. The int multiply wraps on
			// overflow unless the build turns on overflow checking.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ XSwayThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XSwayMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XSwayCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YSwayThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YSwayMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YSwayCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YScale.GetHashCode();
			return hash;
		}

		protected float _XSwayThreshold;
		protected float _XSwayMax;
		protected PointerRef _XSwayCurve;
		protected float _YSwayThreshold;
		protected float _YSwayMax;
		protected PointerRef _YSwayCurve;
		/// <summary>
		/// FilterSize is a uint, so a negative size cannot be stored here.
		/// </summary>
		protected uint _FilterSize;
		protected float _XScale;
		protected float _YScale;
	}
}
