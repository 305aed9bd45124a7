/*
 * Holds one set of filmic-effect parameters as get/set properties over protected backing fields:
 * 24 floats, 9 bool switches, a Vec3, a PointerRef and four flag values (two uint, two byte). No
 * setter validates or clamps, so any value, negative or out of range, is stored as given. Equals
 * compares all 39 properties in declaration order and stops at the first difference. GetHashCode
 * folds the same 39 properties in the same order. A property added to the class has to be added to
 * both methods for them to stay consistent. Properties are declared in ascending order of their
 * second EbxFieldMeta argument, which is not their FieldIndex order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class has no behaviour beyond storage and comparison; because the fields are protected,
	/// a subclass can read or write them directly without going through the properties.
	/// </summary>
	[EbxClassMeta(34, 16, 144, "RenderBase")]
	[Guid("de68880c-88e7-8c55-4011-6ea3c83bbf88")]
	public class FilmicEffectsComponentState
	{
		/// <summary>
		/// Apart from _DepthFlashAtmosColor, the backing fields follow the same order as the
		/// properties below.
		/// </summary>
		protected PointerRef _HeatRippleTexture;

		protected float _EdgeBlurDepthTargetScale;

		protected float _HeatRippleNearGain;

		protected float _EdgeBlurGain;

		protected float _VignettingLuminancePercent;

		/// <summary>
		/// This flag word and its partners _FieldFlagChanged0, _FieldFlagChanged1 and
		/// _FieldFlagOverride1 are stored and compared as whole numbers; nothing in this class sets
		/// or tests individual bits.
		/// </summary>
		protected uint _FieldFlagOverride0;

		protected float _VignettingFalloff;

		protected float _HeatRippleGain;

		protected float _EdgeBlurMatteBlurKernelSize;

		protected float _HeatRippleNearDistance;

		protected float _LensDistortionCubicGain;

		protected float _ChromaticAbberationAspectRatio;

		protected float _HeatRippleHorizontalSpeed;

		protected float _EdgeBlurFadeFarDepth;

		protected float _HeatRippleVerticalSpeed;

		protected float _ChromaticAbberationScale;

		protected float _HeatRippleNoiseScale;

		protected float _DistanceBlurGain;

		protected float _FrameFlashGain;

		protected float _DistanceBlurHalfDistance;

		protected float _HeatRippleFarGain;

		protected float _EdgeBlurFadeNearDepth;

		protected uint _FieldFlagChanged0;

		protected float _HeatRippleFarDistance;

		protected float _LensDistortionGain;

		protected float _DepthFlashHalfDistance;

		protected float _EdgeBlurMatteDilateSize;

		protected bool _Enable;

		protected bool _EnableDepthFlash;

		protected bool _EnableEdgeBlur;

		protected bool _EnableFrameFlash;

		protected bool _EnableVignetting;

		protected bool _EnableLensDistortion;

		protected bool _EnableDistanceBlur;

		protected byte _FieldFlagChanged1;

		protected bool _EnableChromaticAbberation;

		protected bool _EnableHeatRipple;

		protected byte _FieldFlagOverride1;

		/// <summary>
		/// The only field with an initialiser; every other field holds its type's default (0,
		/// false, or PointerRef's default) until its setter runs.
		/// </summary>
		protected Vec3 _DepthFlashAtmosColor = new Vec3();

		/// <summary>
		/// First in both Equals and GetHashCode; the comparison uses Vec3's own != operator, so
		/// Vec3 decides what counts as a difference.
		/// </summary>
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[Hash(-2093470630)]
		[FieldIndex(13)]
		public Vec3 DepthFlashAtmosColor
		{
			get
			{
				return _DepthFlashAtmosColor;
			}
			set
			{
				_DepthFlashAtmosColor = value;
			}
		}

		/// <summary>
		/// The only property whose EbxFieldMeta names a type, TextureBaseAsset; the setter still
		/// accepts any PointerRef and checks nothing against that type.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1040475279)]
		public PointerRef HeatRippleTexture
		{
			get
			{
				return _HeatRippleTexture;
			}
			set
			{
				_HeatRippleTexture = value;
			}
		}

		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1598076309)]
		public float EdgeBlurDepthTargetScale
		{
			get
			{
				return _EdgeBlurDepthTargetScale;
			}
			set
			{
				_EdgeBlurDepthTargetScale = value;
			}
		}

		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1943816570)]
		public float HeatRippleNearGain
		{
			get
			{
				return _HeatRippleNearGain;
			}
			set
			{
				_HeatRippleNearGain = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(549181547)]
		public float EdgeBlurGain
		{
			get
			{
				return _EdgeBlurGain;
			}
			set
			{
				_EdgeBlurGain = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(1887630235)]
		public float VignettingLuminancePercent
		{
			get
			{
				return _VignettingLuminancePercent;
			}
			set
			{
				_VignettingLuminancePercent = value;
			}
		}

		/// <summary>
		/// A uint, while its partner FieldFlagOverride1 is a byte; both take part in Equals and
		/// GetHashCode, so two states that differ only in a flag value compare unequal.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		[Hash(-1976579720)]
		public uint FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[Hash(819690593)]
		public float VignettingFalloff
		{
			get
			{
				return _VignettingFalloff;
			}
			set
			{
				_VignettingFalloff = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[Hash(103593528)]
		public float HeatRippleGain
		{
			get
			{
				return _HeatRippleGain;
			}
			set
			{
				_HeatRippleGain = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[Hash(-1096590127)]
		[FieldIndex(24)]
		public float EdgeBlurMatteBlurKernelSize
		{
			get
			{
				return _EdgeBlurMatteBlurKernelSize;
			}
			set
			{
				_EdgeBlurMatteBlurKernelSize = value;
			}
		}

		/// <summary>
		/// The near and far heat-ripple distances and gains are independent values; nothing here
		/// requires near to be below far or any of them to be positive.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[Hash(306579646)]
		public float HeatRippleNearDistance
		{
			get
			{
				return _HeatRippleNearDistance;
			}
			set
			{
				_HeatRippleNearDistance = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[Hash(-1178137287)]
		public float LensDistortionCubicGain
		{
			get
			{
				return _LensDistortionCubicGain;
			}
			set
			{
				_LensDistortionCubicGain = value;
			}
		}

		[Hash(-1401367296)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		public float ChromaticAbberationAspectRatio
		{
			get
			{
				return _ChromaticAbberationAspectRatio;
			}
			set
			{
				_ChromaticAbberationAspectRatio = value;
			}
		}

		[FieldIndex(27)]
		[Hash(-703288964)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		public float HeatRippleHorizontalSpeed
		{
			get
			{
				return _HeatRippleHorizontalSpeed;
			}
			set
			{
				_HeatRippleHorizontalSpeed = value;
			}
		}

		/// <summary>
		/// EdgeBlurFadeFarDepth and EdgeBlurFadeNearDepth are likewise set separately, with no
		/// ordering check between them.
		/// </summary>
		[Hash(1397511075)]
		[FieldIndex(22)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		public float EdgeBlurFadeFarDepth
		{
			get
			{
				return _EdgeBlurFadeFarDepth;
			}
			set
			{
				_EdgeBlurFadeFarDepth = value;
			}
		}

		[Hash(806341769)]
		[FieldIndex(28)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		public float HeatRippleVerticalSpeed
		{
			get
			{
				return _HeatRippleVerticalSpeed;
			}
			set
			{
				_HeatRippleVerticalSpeed = value;
			}
		}

		[Hash(-1240481456)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float ChromaticAbberationScale
		{
			get
			{
				return _ChromaticAbberationScale;
			}
			set
			{
				_ChromaticAbberationScale = value;
			}
		}

		[FieldIndex(29)]
		[Hash(-1453463131)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float HeatRippleNoiseScale
		{
			get
			{
				return _HeatRippleNoiseScale;
			}
			set
			{
				_HeatRippleNoiseScale = value;
			}
		}

		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1884359705)]
		public float DistanceBlurGain
		{
			get
			{
				return _DistanceBlurGain;
			}
			set
			{
				_DistanceBlurGain = value;
			}
		}

		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-811464845)]
		public float FrameFlashGain
		{
			get
			{
				return _FrameFlashGain;
			}
			set
			{
				_FrameFlashGain = value;
			}
		}

		[FieldIndex(17)]
		[Hash(391472524)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float DistanceBlurHalfDistance
		{
			get
			{
				return _DistanceBlurHalfDistance;
			}
			set
			{
				_DistanceBlurHalfDistance = value;
			}
		}

		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[Hash(1227508814)]
		[FieldIndex(33)]
		public float HeatRippleFarGain
		{
			get
			{
				return _HeatRippleFarGain;
			}
			set
			{
				_HeatRippleFarGain = value;
			}
		}

		[Hash(2040585685)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(21)]
		public float EdgeBlurFadeNearDepth
		{
			get
			{
				return _EdgeBlurFadeNearDepth;
			}
			set
			{
				_EdgeBlurFadeNearDepth = value;
			}
		}

		[Hash(-673607336)]
		[EbxFieldMeta(24835, 108u, null, false, 0)]
		[FieldIndex(37)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(1848426797)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[FieldIndex(31)]
		public float HeatRippleFarDistance
		{
			get
			{
				return _HeatRippleFarDistance;
			}
			set
			{
				_HeatRippleFarDistance = value;
			}
		}

		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1844910952)]
		public float LensDistortionGain
		{
			get
			{
				return _LensDistortionGain;
			}
			set
			{
				_LensDistortionGain = value;
			}
		}

		[FieldIndex(14)]
		[Hash(861046143)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		public float DepthFlashHalfDistance
		{
			get
			{
				return _DepthFlashHalfDistance;
			}
			set
			{
				_DepthFlashHalfDistance = value;
			}
		}

		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[Hash(1561429294)]
		[FieldIndex(23)]
		public float EdgeBlurMatteDilateSize
		{
			get
			{
				return _EdgeBlurMatteDilateSize;
			}
			set
			{
				_EdgeBlurMatteDilateSize = value;
			}
		}

		/// <summary>
		/// Enable and the per-effect Enable* switches are separate fields; setting Enable to false
		/// leaves the others unchanged, and Equals still compares each one.
		/// </summary>
		[Hash(1827160489)]
		[FieldIndex(0)]
		[EbxFieldMeta(24739, 128u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(923180092)]
		[FieldIndex(12)]
		[EbxFieldMeta(24739, 129u, null, false, 0)]
		public bool EnableDepthFlash
		{
			get
			{
				return _EnableDepthFlash;
			}
			set
			{
				_EnableDepthFlash = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24739, 130u, null, false, 0)]
		[Hash(1627243628)]
		public bool EnableEdgeBlur
		{
			get
			{
				return _EnableEdgeBlur;
			}
			set
			{
				_EnableEdgeBlur = value;
			}
		}

		[Hash(-581462244)]
		[EbxFieldMeta(24739, 131u, null, false, 0)]
		[FieldIndex(10)]
		public bool EnableFrameFlash
		{
			get
			{
				return _EnableFrameFlash;
			}
			set
			{
				_EnableFrameFlash = value;
			}
		}

		[Hash(2072864814)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 132u, null, false, 0)]
		public bool EnableVignetting
		{
			get
			{
				return _EnableVignetting;
			}
			set
			{
				_EnableVignetting = value;
			}
		}

		[FieldIndex(7)]
		[Hash(890564268)]
		[EbxFieldMeta(24739, 133u, null, false, 0)]
		public bool EnableLensDistortion
		{
			get
			{
				return _EnableLensDistortion;
			}
			set
			{
				_EnableLensDistortion = value;
			}
		}

		[EbxFieldMeta(24739, 134u, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1363099337)]
		public bool EnableDistanceBlur
		{
			get
			{
				return _EnableDistanceBlur;
			}
			set
			{
				_EnableDistanceBlur = value;
			}
		}

		/// <summary>
		/// A byte placed among the bool properties; it is compared and hashed as a number from 0 to
		/// 255, not as a switch.
		/// </summary>
		[EbxFieldMeta(24771, 135u, null, false, 0)]
		[Hash(-422085611)]
		[FieldIndex(38)]
		public byte FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		[Hash(1898691411)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 136u, null, false, 0)]
		public bool EnableChromaticAbberation
		{
			get
			{
				return _EnableChromaticAbberation;
			}
			set
			{
				_EnableChromaticAbberation = value;
			}
		}

		[Hash(-2021767534)]
		[EbxFieldMeta(24739, 137u, null, false, 0)]
		[FieldIndex(25)]
		public bool EnableHeatRipple
		{
			get
			{
				return _EnableHeatRipple;
			}
			set
			{
				_EnableHeatRipple = value;
			}
		}

		[FieldIndex(36)]
		[Hash(1997907402)]
		[EbxFieldMeta(24771, 138u, null, false, 0)]
		public byte FieldFlagOverride1
		{
			get
			{
				return _FieldFlagOverride1;
			}
			set
			{
				_FieldFlagOverride1 = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a FilmicEffectsComponentState; a
		/// subclass instance passes the type test and is compared only on the properties declared
		/// here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FilmicEffectsComponentState))
			{
				return false;
			}
			// The cast cannot fail here, because the type test above has already passed.
			FilmicEffectsComponentState filmicEffectsComponentState = (FilmicEffectsComponentState)obj;
			// The three if statements act as one chain: each || sequence stops at the first
			// differing property, so later properties are not read once one differs. Floats are
			// compared with exact !=, so values that differ only in the last bit count as
			// different.
			if (DepthFlashAtmosColor != filmicEffectsComponentState.DepthFlashAtmosColor || HeatRippleTexture != filmicEffectsComponentState.HeatRippleTexture || EdgeBlurDepthTargetScale != filmicEffectsComponentState.EdgeBlurDepthTargetScale || HeatRippleNearGain != filmicEffectsComponentState.HeatRippleNearGain || EdgeBlurGain != filmicEffectsComponentState.EdgeBlurGain || VignettingLuminancePercent != filmicEffectsComponentState.VignettingLuminancePercent || FieldFlagOverride0 != filmicEffectsComponentState.FieldFlagOverride0 || VignettingFalloff != filmicEffectsComponentState.VignettingFalloff || HeatRippleGain != filmicEffectsComponentState.HeatRippleGain || EdgeBlurMatteBlurKernelSize != filmicEffectsComponentState.EdgeBlurMatteBlurKernelSize || HeatRippleNearDistance != filmicEffectsComponentState.HeatRippleNearDistance)
			{
				return false;
			}
			// Second group: the remaining floats and FieldFlagChanged0, in the same declaration
			// order as the first group.
			if (LensDistortionCubicGain != filmicEffectsComponentState.LensDistortionCubicGain || ChromaticAbberationAspectRatio != filmicEffectsComponentState.ChromaticAbberationAspectRatio || HeatRippleHorizontalSpeed != filmicEffectsComponentState.HeatRippleHorizontalSpeed || EdgeBlurFadeFarDepth != filmicEffectsComponentState.EdgeBlurFadeFarDepth || HeatRippleVerticalSpeed != filmicEffectsComponentState.HeatRippleVerticalSpeed || ChromaticAbberationScale != filmicEffectsComponentState.ChromaticAbberationScale || HeatRippleNoiseScale != filmicEffectsComponentState.HeatRippleNoiseScale || DistanceBlurGain != filmicEffectsComponentState.DistanceBlurGain || FrameFlashGain != filmicEffectsComponentState.FrameFlashGain || DistanceBlurHalfDistance != filmicEffectsComponentState.DistanceBlurHalfDistance || HeatRippleFarGain != filmicEffectsComponentState.HeatRippleFarGain || EdgeBlurFadeNearDepth != filmicEffectsComponentState.EdgeBlurFadeNearDepth || FieldFlagChanged0 != filmicEffectsComponentState.FieldFlagChanged0 || HeatRippleFarDistance != filmicEffectsComponentState.HeatRippleFarDistance || LensDistortionGain != filmicEffectsComponentState.LensDistortionGain || DepthFlashHalfDistance != filmicEffectsComponentState.DepthFlashHalfDistance || EdgeBlurMatteDilateSize != filmicEffectsComponentState.EdgeBlurMatteDilateSize)
			{
				return false;
			}
			// Third group: the bool switches and the two byte flags, compared by value.
			if (Enable != filmicEffectsComponentState.Enable || EnableDepthFlash != filmicEffectsComponentState.EnableDepthFlash || EnableEdgeBlur != filmicEffectsComponentState.EnableEdgeBlur || EnableFrameFlash != filmicEffectsComponentState.EnableFrameFlash || EnableVignetting != filmicEffectsComponentState.EnableVignetting || EnableLensDistortion != filmicEffectsComponentState.EnableLensDistortion || EnableDistanceBlur != filmicEffectsComponentState.EnableDistanceBlur || FieldFlagChanged1 != filmicEffectsComponentState.FieldFlagChanged1 || EnableChromaticAbberation != filmicEffectsComponentState.EnableChromaticAbberation || EnableHeatRipple != filmicEffectsComponentState.EnableHeatRipple || FieldFlagOverride1 != filmicEffectsComponentState.FieldFlagOverride1)
			{
				return false;
			}
			// Reached only when all 39 properties matched.
			return true;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in Equals' order, multiplies the
		/// running value by FNV1Hash.Prime and then XORs in that property's hash, the
		/// multiply-then-XOR order of FNV-1.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The running hash is widened to long for the multiply and cast back to int after the
			// XOR; the cast keeps only the low 32 bits, so a result of 0x1_0000_0005 becomes 5.
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ DepthFlashAtmosColor.GetHashCode());
			// Because each step multiplies before it mixes in the next property, reordering these
			// lines changes every resulting hash.
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleTexture.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EdgeBlurDepthTargetScale.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleNearGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EdgeBlurGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ VignettingLuminancePercent.GetHashCode());
			// uint.GetHashCode returns the same 32 bits reinterpreted as an int, so the flag word
			// enters the hash unchanged.
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ VignettingFalloff.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EdgeBlurMatteBlurKernelSize.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleNearDistance.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ LensDistortionCubicGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ ChromaticAbberationAspectRatio.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleHorizontalSpeed.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EdgeBlurFadeFarDepth.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleVerticalSpeed.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ ChromaticAbberationScale.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleNoiseScale.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ DistanceBlurGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ FrameFlashGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ DistanceBlurHalfDistance.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleFarGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EdgeBlurFadeNearDepth.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatRippleFarDistance.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ LensDistortionGain.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ DepthFlashHalfDistance.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EdgeBlurMatteDilateSize.GetHashCode());
			// bool.GetHashCode gives 1 for true and 0 for false, so each switch changes only the
			// lowest bit before the next multiply.
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Enable.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableDepthFlash.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableEdgeBlur.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableFrameFlash.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableVignetting.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableLensDistortion.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableDistanceBlur.GetHashCode());
			// byte.GetHashCode returns the byte's value, so this contributes a number from 0 to
			// 255.
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableChromaticAbberation.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ EnableHeatRipple.GetHashCode());
			// The last property is folded into the return expression instead of being assigned,
			// which gives the same result as one more step.
			return (int)(((long)hash * FNV1Hash.Prime) ^ FieldFlagOverride1.GetHashCode());
		}
	}
}
