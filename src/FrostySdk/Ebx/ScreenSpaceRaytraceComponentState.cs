/*
 * Holds one set of screen-space raytrace settings as plain data: a texture reference, float fade,
 * roughness and filter values, uint sample counts and flag words, and an enable switch. Each
 * public property reads and writes its own protected backing field with no checks. Attributes on
 * each property record a name hash, a field index and field metadata. Equals and GetHashCode walk
 * the same 31 properties in the same order, comparing or mixing one property per step.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The FieldIndex values on the 31 properties run from 0 to 30, each used once, but in an order
	/// unlike the declaration order. RaytraceEnable is index 0 and is declared last.
	/// CameraFadeStart is index 1 and sits near the middle.
	/// </summary>
	[EbxClassMeta(34, 8, 128, "WorldBase")]
	[GuidAttribute("dc8427d9-dc8f-c844-4ac6-6de945f1e183")]
	public class ScreenSpaceRaytraceComponentState
	{
		/// <summary>
		/// Holds a PointerRef rather than a texture object; the typeof(TextureBaseAsset) in its
		/// field metadata names the type the reference is declared for, and the setter itself
		/// checks nothing.
		/// </summary>
		[HashAttribute(1807585128), FieldIndex(15), EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		public PointerRef NormalFadeTexture
		{
			get
			{
				return this._NormalFadeTexture;
			}
			set
			{
				this._NormalFadeTexture = value;
			}
		}
		[EbxFieldMeta(24883, 8, null, false, 0)]
		[HashAttribute(731338365), FieldIndex(27)]
		public float FilterAngularBias
		{
			get
			{
				return this._FilterAngularBias;
			}
			set
			{
				this._FilterAngularBias = value;
			}
		}
		/// <summary>
		/// Hash here and HashAttribute elsewhere name the same attribute, since C# lets the
		/// Attribute suffix be dropped.
		/// </summary>
		[EbxFieldMeta(24835, 12, null, false, 0)]
		[Hash(-504019707), FieldIndex(22)]
		public uint ResolveSamples
		{
			get
			{
				return this._ResolveSamples;
			}
			set
			{
				this._ResolveSamples = value;
			}
		}
		/// <summary>
		/// Each Start property has a matching Length property (for example DistanceFadeLength). The
		/// setters store each value as given, so nothing here keeps a pair positive or ordered.
		/// </summary>
		[HashAttribute(1873435463), EbxFieldMeta(24883, 16, null, false, 0), FieldIndex(3)]
		public float DistanceFadeStart
		{
			get
			{
				return this._DistanceFadeStart;
			}
			set
			{
				this._DistanceFadeStart = value;
			}
		}
		[HashAttribute(994243446), EbxFieldMeta(24883, 20, null, false, 0), FieldIndex(13)]
		public float RoughnessFadeStart
		{
			get
			{
				return this._RoughnessFadeStart;
			}
			set
			{
				this._RoughnessFadeStart = value;
			}
		}
		[EbxFieldMeta(24835, 24, null, false, 0), HashAttribute(-1628635726), FieldIndex(19)]
		public uint TemporalPeriod
		{
			get
			{
				return this._TemporalPeriod;
			}
			set
			{
				this._TemporalPeriod = value;
			}
		}
		[EbxFieldMeta(24883, 28, null, false, 0), FieldIndex(20), HashAttribute(-1147286210)]
		public float MinRoughness
		{
			get
			{
				return this._MinRoughness;
			}
			set
			{
				this._MinRoughness = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(24883, 32, null, false, 0), HashAttribute(-1610775359)]
		public float BorderFadeLength
		{
			get
			{
				return this._BorderFadeLength;
			}
			set
			{
				this._BorderFadeLength = value;
			}
		}
		[FieldIndex(5), HashAttribute(1618748011), EbxFieldMeta(24883, 36, null, false, 0)]
		public float ScreenFadeStart
		{
			get
			{
				return this._ScreenFadeStart;
			}
			set
			{
				this._ScreenFadeStart = value;
			}
		}
		[HashAttribute(-1248133200), FieldIndex(2), EbxFieldMeta(24883, 40, null, false, 0)]
		public float CameraFadeLength
		{
			get
			{
				return this._CameraFadeLength;
			}
			set
			{
				this._CameraFadeLength = value;
			}
		}
		/// <summary>
		/// MinSamples and MaxSamples are independent uints; no code here keeps MinSamples at or
		/// below MaxSamples.
		/// </summary>
		[FieldIndex(16), HashAttribute(-285789449), EbxFieldMeta(24835, 44, null, false, 0)]
		public uint MinSamples
		{
			get
			{
				return this._MinSamples;
			}
			set
			{
				this._MinSamples = value;
			}
		}
		[HashAttribute(-136262913), FieldIndex(14), EbxFieldMeta(24883, 48, null, false, 0)]
		public float RoughnessFadeLength
		{
			get
			{
				return this._RoughnessFadeLength;
			}
			set
			{
				this._RoughnessFadeLength = value;
			}
		}
		[EbxFieldMeta(24835, 52, null, false, 0), FieldIndex(17), HashAttribute(558109935)]
		public uint MaxSamples
		{
			get
			{
				return this._MaxSamples;
			}
			set
			{
				this._MaxSamples = value;
			}
		}
		[EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(4), HashAttribute(134192742)]
		public float DistanceFadeLength
		{
			get
			{
				return this._DistanceFadeLength;
			}
			set
			{
				this._DistanceFadeLength = value;
			}
		}
		[HashAttribute(-438403078), FieldIndex(21), EbxFieldMeta(24883, 60, null, false, 0)]
		public float MaxRoughness
		{
			get
			{
				return this._MaxRoughness;
			}
			set
			{
				this._MaxRoughness = value;
			}
		}
		[EbxFieldMeta(24883, 64, null, false, 0), HashAttribute(-213101611), FieldIndex(23)]
		public float NoiseThreshold
		{
			get
			{
				return this._NoiseThreshold;
			}
			set
			{
				this._NoiseThreshold = value;
			}
		}
		[FieldIndex(9), EbxFieldMeta(24883, 68, null, false, 0), HashAttribute(1693762871)]
		public float MirrorFadeStart
		{
			get
			{
				return this._MirrorFadeStart;
			}
			set
			{
				this._MirrorFadeStart = value;
			}
		}
		[FieldIndex(1), HashAttribute(-515627279), EbxFieldMeta(24883, 72, null, false, 0)]
		public float CameraFadeStart
		{
			get
			{
				return this._CameraFadeStart;
			}
			set
			{
				this._CameraFadeStart = value;
			}
		}
		/// <summary>
		/// A uint stored and compared like the other properties; it carries FieldIndex 29 and takes
		/// part in both Equals and GetHashCode.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(24835, 76, null, false, 0), HashAttribute(-1976579720)]
		public uint FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}
		[HashAttribute(1686032991), FieldIndex(7), EbxFieldMeta(24883, 80, null, false, 0)]
		public float BorderFadeStart
		{
			get
			{
				return this._BorderFadeStart;
			}
			set
			{
				this._BorderFadeStart = value;
			}
		}
		[HashAttribute(550719875), FieldIndex(12), EbxFieldMeta(24883, 84, null, false, 0)]
		public float ThicknessFadeLength
		{
			get
			{
				return this._ThicknessFadeLength;
			}
			set
			{
				this._ThicknessFadeLength = value;
			}
		}
		[EbxFieldMeta(24883, 88, null, false, 0), HashAttribute(864671528), FieldIndex(25)]
		public float ImportanceSamplingBias
		{
			get
			{
				return this._ImportanceSamplingBias;
			}
			set
			{
				this._ImportanceSamplingBias = value;
			}
		}
		/// <summary>
		/// Another uint flag word, at FieldIndex 30, the highest index in the class, although it is
		/// not the last property declared.
		/// </summary>
		[EbxFieldMeta(24835, 92, null, false, 0), HashAttribute(-673607336), FieldIndex(30)]
		public uint FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		[FieldIndex(28), EbxFieldMeta(24883, 96, null, false, 0), HashAttribute(120300021)]
		public float TemporalFilterResponsiveness
		{
			get
			{
				return this._TemporalFilterResponsiveness;
			}
			set
			{
				this._TemporalFilterResponsiveness = value;
			}
		}
		[FieldIndex(10), HashAttribute(-1807010900), EbxFieldMeta(24883, 100, null, false, 0)]
		public float MirrorFadeLength
		{
			get
			{
				return this._MirrorFadeLength;
			}
			set
			{
				this._MirrorFadeLength = value;
			}
		}
		[EbxFieldMeta(24883, 104, null, false, 0), FieldIndex(26), HashAttribute(909906889)]
		public float FilterBias
		{
			get
			{
				return this._FilterBias;
			}
			set
			{
				this._FilterBias = value;
			}
		}
		[FieldIndex(24), HashAttribute(-1600727185), EbxFieldMeta(24883, 108, null, false, 0)]
		public float ClampThreshold
		{
			get
			{
				return this._ClampThreshold;
			}
			set
			{
				this._ClampThreshold = value;
			}
		}
		[HashAttribute(-364656252), FieldIndex(6), EbxFieldMeta(24883, 112, null, false, 0)]
		public float ScreenFadeLength
		{
			get
			{
				return this._ScreenFadeLength;
			}
			set
			{
				this._ScreenFadeLength = value;
			}
		}
		[HashAttribute(-1550292918), EbxFieldMeta(24883, 116, null, false, 0), FieldIndex(11)]
		public float ThicknessFadeStart
		{
			get
			{
				return this._ThicknessFadeStart;
			}
			set
			{
				this._ThicknessFadeStart = value;
			}
		}
		[FieldIndex(18), EbxFieldMeta(24835, 120, null, false, 0), HashAttribute(1375423895)]
		public uint TemporalSamples
		{
			get
			{
				return this._TemporalSamples;
			}
			set
			{
				this._TemporalSamples = value;
			}
		}
		/// <summary>
		/// The only bool property, and FieldIndex 0 despite being declared last; it is also the
		/// last value mixed into the hash.
		/// </summary>
		[HashAttribute(-1656756410), FieldIndex(0), EbxFieldMeta(24739, 124, null, false, 0)]
		public bool RaytraceEnable
		{
			get
			{
				return this._RaytraceEnable;
			}
			set
			{
				this._RaytraceEnable = value;
			}
		}

		/// <summary>
		/// Returns true only when every one of the 31 properties matches, compared with ==. Because
		/// the float fields use ==, a NaN in any of them makes an instance unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test admits subclasses, so a derived instance equals a base one whenever
			// these 31 values match, whatever extra state the subclass holds.
			if (obj == null || !(obj is ScreenSpaceRaytraceComponentState))
			{
				return false;
			}
			ScreenSpaceRaytraceComponentState other = (ScreenSpaceRaytraceComponentState)obj;
			// The && chain stops at the first mismatch, so the order only affects speed, not the
			// result; NormalFadeTexture is compared with the == operator of PointerRef.
			return this.NormalFadeTexture == other.NormalFadeTexture
				&& this.FilterAngularBias == other.FilterAngularBias
				&& this.ResolveSamples == other.ResolveSamples
				&& this.DistanceFadeStart == other.DistanceFadeStart
				&& this.RoughnessFadeStart == other.RoughnessFadeStart
				&& this.TemporalPeriod == other.TemporalPeriod
				&& this.MinRoughness == other.MinRoughness
				&& this.BorderFadeLength == other.BorderFadeLength
				&& this.ScreenFadeStart == other.ScreenFadeStart
				&& this.CameraFadeLength == other.CameraFadeLength
				&& this.MinSamples == other.MinSamples
				&& this.RoughnessFadeLength == other.RoughnessFadeLength
				&& this.MaxSamples == other.MaxSamples
				&& this.DistanceFadeLength == other.DistanceFadeLength
				&& this.MaxRoughness == other.MaxRoughness
				&& this.NoiseThreshold == other.NoiseThreshold
				&& this.MirrorFadeStart == other.MirrorFadeStart
				&& this.CameraFadeStart == other.CameraFadeStart
				&& this.FieldFlagOverride0 == other.FieldFlagOverride0
				&& this.BorderFadeStart == other.BorderFadeStart
				&& this.ThicknessFadeLength == other.ThicknessFadeLength
				&& this.ImportanceSamplingBias == other.ImportanceSamplingBias
				&& this.FieldFlagChanged0 == other.FieldFlagChanged0
				&& this.TemporalFilterResponsiveness == other.TemporalFilterResponsiveness
				&& this.MirrorFadeLength == other.MirrorFadeLength
				&& this.FilterBias == other.FilterBias
				&& this.ClampThreshold == other.ClampThreshold
				&& this.ScreenFadeLength == other.ScreenFadeLength
				&& this.ThicknessFadeStart == other.ThicknessFadeStart
				&& this.TemporalSamples == other.TemporalSamples
				&& this.RaytraceEnable == other.RaytraceEnable;
		}

		/// <summary>
		/// Builds an FNV-style hash over the same 31 properties Equals compares, in the same order.
		/// Changing any property after the instance is placed in a hash-based collection changes
		/// this value.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap on int overflow instead of
			// throwing, even in a checked build.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Multiplication binds tighter than ^, so each step is (hash * Prime) ^ fieldHash.
				// After two steps the value is ((Init * Prime) ^ h1) * Prime ^ h2, so swapping two
				// fields' values usually changes the result.
				hash = hash * FNV1Hash.Prime ^ this.NormalFadeTexture.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.FilterAngularBias.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ResolveSamples.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.DistanceFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.RoughnessFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.TemporalPeriod.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.MinRoughness.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.BorderFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ScreenFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.CameraFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.MinSamples.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.RoughnessFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.MaxSamples.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.DistanceFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.MaxRoughness.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.NoiseThreshold.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.MirrorFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.CameraFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.BorderFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ThicknessFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ImportanceSamplingBias.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.TemporalFilterResponsiveness.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.MirrorFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.FilterBias.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ClampThreshold.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ScreenFadeLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ThicknessFadeStart.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.TemporalSamples.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.RaytraceEnable.GetHashCode();
				// The result depends on the field order above; reordering these lines changes
				// every stored hash.
				return hash;
			}
		}

		/// <summary>
		/// Backing fields follow the property declaration order and start at their type defaults
		/// (null reference, 0, false) until set.
		/// </summary>
		protected PointerRef _NormalFadeTexture;

		protected float _FilterAngularBias;

		protected uint _ResolveSamples;

		protected float _DistanceFadeStart;

		protected float _RoughnessFadeStart;

		protected uint _TemporalPeriod;

		protected float _MinRoughness;

		protected float _BorderFadeLength;

		protected float _ScreenFadeStart;

		protected float _CameraFadeLength;

		protected uint _MinSamples;

		protected float _RoughnessFadeLength;

		protected uint _MaxSamples;

		protected float _DistanceFadeLength;

		protected float _MaxRoughness;

		protected float _NoiseThreshold;

		protected float _MirrorFadeStart;

		protected float _CameraFadeStart;

		protected uint _FieldFlagOverride0;

		protected float _BorderFadeStart;

		protected float _ThicknessFadeLength;

		protected float _ImportanceSamplingBias;

		protected uint _FieldFlagChanged0;

		protected float _TemporalFilterResponsiveness;

		protected float _MirrorFadeLength;

		protected float _FilterBias;

		protected float _ClampThreshold;

		protected float _ScreenFadeLength;

		protected float _ThicknessFadeStart;

		protected uint _TemporalSamples;

		protected bool _RaytraceEnable;
	}
}
