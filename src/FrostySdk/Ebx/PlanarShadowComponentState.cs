/*
 * Holds the values of PlanarShadowComponentState as 39 properties: six Vec3, two Vec2,
 * twenty-three 4-byte numbers and eight bools or bytes. Each property sits over a protected
 * backing field and carries FieldIndex, Hash and EbxFieldMeta attributes; nothing in this class
 * reads those attributes. Getters and setters only return and store, so no call order is required.
 * Equals compares all 39 fields one by one. GetHashCode folds the same fields, in the same order,
 * into an FNV-1 style hash, so both methods use the same set of data.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// There is no constructor of its own, so a new instance gets the backing-field initializers
	/// below and default values for the rest. Members are declared in ascending order of the second
	/// EbxFieldMeta argument, from 0u to 211u, and not in FieldIndex order. The FieldIndex values 0
	/// to 38 each appear exactly once across the 39 properties.
	/// </summary>
	[EbxClassMeta(16418, 16, 224, "WorldBase")]
	[Guid("b3222f0e-dbb7-6d7a-acfb-b23d85c70e0e")]
	public class PlanarShadowComponentState
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 26, so sorting by FieldIndex puts lightPos1 (25)
		/// ahead of it, while Equals and GetHashCode follow declaration order instead.
		/// </summary>
		[Hash(600234000)]
		[FieldIndex(26)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 lightPos2
		{
			get
			{
				return _lightPos2;
			}
			// The setter stores the value as given, with no range or null check and no
			// notification, and every setter in this class works the same way.
			set
			{
				_lightPos2 = value;
			}
		}

		[FieldIndex(27)]
		[Hash(-2074730631)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		public Vec3 lightPos3
		{
			get
			{
				return _lightPos3;
			}
			set
			{
				_lightPos3 = value;
			}
		}

		/// <summary>
		/// Between consecutive Vec3 properties the second EbxFieldMeta argument steps by 16: 0u,
		/// 16u and 32u here, then 48u, 64u and 80u for the next three.
		/// </summary>
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-144772801)]
		public Vec3 lightPos4
		{
			get
			{
				return _lightPos4;
			}
			set
			{
				_lightPos4 = value;
			}
		}

		/// <summary>
		/// lightPos1 has FieldIndex 25 but sits fourth in declaration at 48u, after lightPos2 to
		/// lightPos4, and it is the fourth value Equals and GetHashCode visit.
		/// </summary>
		[Hash(1639046556)]
		[EbxFieldMeta(26658, 48u, null, false, 0)]
		[FieldIndex(25)]
		public Vec3 lightPos1
		{
			get
			{
				return _lightPos1;
			}
			set
			{
				_lightPos1 = value;
			}
		}

		/// <summary>
		/// Nothing in this class copies lightPos1 into lightPos1Clone, so setting one leaves the
		/// other field as it was.
		/// </summary>
		[Hash(-1034188760)]
		[EbxFieldMeta(26658, 64u, null, false, 0)]
		[FieldIndex(31)]
		public Vec3 lightPos1Clone
		{
			get
			{
				return _lightPos1Clone;
			}
			set
			{
				_lightPos1Clone = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(26658, 80u, null, false, 0)]
		[Hash(685664184)]
		public Vec3 SunLightPosition
		{
			get
			{
				return _SunLightPosition;
			}
			set
			{
				_SunLightPosition = value;
			}
		}

		/// <summary>
		/// The Vec2 properties step the second EbxFieldMeta argument by 8: 96u here and 104u for
		/// projIndices, with the first float following at 112u.
		/// </summary>
		[Hash(-1278090784)]
		[FieldIndex(32)]
		[EbxFieldMeta(26658, 96u, null, false, 0)]
		public Vec2 XZcornerConstraint
		{
			get
			{
				return _XZcornerConstraint;
			}
			set
			{
				_XZcornerConstraint = value;
			}
		}

		[FieldIndex(30)]
		[Hash(1717719675)]
		[EbxFieldMeta(26658, 104u, null, false, 0)]
		public Vec2 projIndices
		{
			get
			{
				return _projIndices;
			}
			set
			{
				_projIndices = value;
			}
		}

		/// <summary>
		/// From here to SunHeightClamp every member is a 4-byte number, so the second EbxFieldMeta
		/// argument rises by 4 each time, from 112u to 200u. The first argument depends on the C#
		/// type: 24883 on float, 24835 on uint and 24819 on int.
		/// </summary>
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[Hash(674176582)]
		[FieldIndex(20)]
		public float VerticalBlurAO
		{
			get
			{
				return _VerticalBlurAO;
			}
			set
			{
				_VerticalBlurAO = value;
			}
		}

		[Hash(368438711)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[FieldIndex(19)]
		public float CameraHeightEndFade
		{
			get
			{
				return _CameraHeightEndFade;
			}
			set
			{
				_CameraHeightEndFade = value;
			}
		}

		/// <summary>
		/// A uint placed among the floats; Equals compares it with ==, and its hash is the uint
		/// converted to int, so 0xFFFFFFFF hashes as -1.
		/// </summary>
		[FieldIndex(35)]
		[Hash(-1976579720)]
		[EbxFieldMeta(24835, 120u, null, false, 0)]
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

		[Hash(667411947)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[FieldIndex(5)]
		public float IndirectLightOcclusionAmount
		{
			get
			{
				return _IndirectLightOcclusionAmount;
			}
			set
			{
				_IndirectLightOcclusionAmount = value;
			}
		}

		/// <summary>
		/// FadeStart and FadeEnd (at 144u) are stored independently, and nothing here keeps one
		/// below the other, so any pair is held as set.
		/// </summary>
		[Hash(1946222111)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[FieldIndex(9)]
		public float FadeStart
		{
			get
			{
				return _FadeStart;
			}
			set
			{
				_FadeStart = value;
			}
		}

		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-612331925)]
		public float OffsetAO
		{
			get
			{
				return _OffsetAO;
			}
			set
			{
				_OffsetAO = value;
			}
		}

		[EbxFieldMeta(24883, 136u, null, false, 0)]
		[FieldIndex(18)]
		[Hash(862932312)]
		public float CameraHeightStartFade
		{
			get
			{
				return _CameraHeightStartFade;
			}
			set
			{
				_CameraHeightStartFade = value;
			}
		}

		[Hash(-1621937760)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 140u, null, false, 0)]
		public float BlurAmountByHeight
		{
			get
			{
				return _BlurAmountByHeight;
			}
			set
			{
				_BlurAmountByHeight = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[Hash(-735034665)]
		public float FadeEnd
		{
			get
			{
				return _FadeEnd;
			}
			set
			{
				_FadeEnd = value;
			}
		}

		[Hash(-1733654689)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		public float KeylightOcclusionAmount
		{
			get
			{
				return _KeylightOcclusionAmount;
			}
			set
			{
				_KeylightOcclusionAmount = value;
			}
		}

		/// <summary>
		/// A signed int whose setter accepts negative values as given; its hash code is the int
		/// itself.
		/// </summary>
		[Hash(-503708846)]
		[EbxFieldMeta(24819, 152u, null, false, 0)]
		[FieldIndex(22)]
		public int MaxArtificialLights
		{
			get
			{
				return _MaxArtificialLights;
			}
			set
			{
				_MaxArtificialLights = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		[Hash(1142130488)]
		public float HorizontalBlur
		{
			get
			{
				return _HorizontalBlur;
			}
			set
			{
				_HorizontalBlur = value;
			}
		}

		[EbxFieldMeta(24883, 160u, null, false, 0)]
		[Hash(1289571668)]
		[FieldIndex(15)]
		public float FadeStartAO
		{
			get
			{
				return _FadeStartAO;
			}
			set
			{
				_FadeStartAO = value;
			}
		}

		[Hash(1905895144)]
		[EbxFieldMeta(24883, 164u, null, false, 0)]
		[FieldIndex(1)]
		public float VerticalBlur
		{
			get
			{
				return _VerticalBlur;
			}
			set
			{
				_VerticalBlur = value;
			}
		}

		[Hash(768031070)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 168u, null, false, 0)]
		public float FadeEndAO
		{
			get
			{
				return _FadeEndAO;
			}
			set
			{
				_FadeEndAO = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24883, 172u, null, false, 0)]
		[Hash(-396278186)]
		public float FadeCurve
		{
			get
			{
				return _FadeCurve;
			}
			set
			{
				_FadeCurve = value;
			}
		}

		[EbxFieldMeta(24883, 176u, null, false, 0)]
		[FieldIndex(17)]
		[Hash(2132555343)]
		public float FadeCurveAO
		{
			get
			{
				return _FadeCurveAO;
			}
			set
			{
				_FadeCurveAO = value;
			}
		}

		[Hash(-1109209953)]
		[EbxFieldMeta(24883, 180u, null, false, 0)]
		[FieldIndex(33)]
		public float Yoff
		{
			get
			{
				return _Yoff;
			}
			set
			{
				_Yoff = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24883, 184u, null, false, 0)]
		[Hash(2099505073)]
		public float HorizontalBlurAO
		{
			get
			{
				return _HorizontalBlurAO;
			}
			set
			{
				_HorizontalBlurAO = value;
			}
		}

		/// <summary>
		/// Carries Hash -673607336, the same value on the FieldFlagChanged0 properties of
		/// PlanarShadowLightDynamicState and PlanarShadowLightStaticState, even though here it is a
		/// uint and there a byte.
		/// </summary>
		[EbxFieldMeta(24835, 188u, null, false, 0)]
		[FieldIndex(37)]
		[Hash(-673607336)]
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

		[EbxFieldMeta(24883, 192u, null, false, 0)]
		[Hash(-1236376651)]
		[FieldIndex(34)]
		public float KernelRot
		{
			get
			{
				return _KernelRot;
			}
			set
			{
				_KernelRot = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24883, 196u, null, false, 0)]
		[Hash(718236279)]
		public float DarkenFactor
		{
			get
			{
				return _DarkenFactor;
			}
			set
			{
				_DarkenFactor = value;
			}
		}

		[Hash(688207019)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		public float SunHeightClamp
		{
			get
			{
				return _SunHeightClamp;
			}
			set
			{
				_SunHeightClamp = value;
			}
		}

		/// <summary>
		/// Enable has FieldIndex 0 and opens the one-byte members at 204u. From here to 211u, each
		/// bool or byte advances the second EbxFieldMeta argument by 1.
		/// </summary>
		[EbxFieldMeta(24739, 204u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1827160489)]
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

		[Hash(1692966413)]
		[EbxFieldMeta(24739, 205u, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableSunLight
		{
			get
			{
				return _EnableSunLight;
			}
			set
			{
				_EnableSunLight = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24739, 206u, null, false, 0)]
		[Hash(1362004653)]
		public bool useVEpositions
		{
			get
			{
				return _useVEpositions;
			}
			set
			{
				_useVEpositions = value;
			}
		}

		[EbxFieldMeta(24739, 207u, null, false, 0)]
		[Hash(-705664834)]
		[FieldIndex(12)]
		public bool EnableAO
		{
			get
			{
				return _EnableAO;
			}
			set
			{
				_EnableAO = value;
			}
		}

		[EbxFieldMeta(24739, 208u, null, false, 0)]
		[Hash(891797533)]
		[FieldIndex(7)]
		public bool UseSunLightPosition
		{
			get
			{
				return _UseSunLightPosition;
			}
			set
			{
				_UseSunLightPosition = value;
			}
		}

		/// <summary>
		/// A byte placed between bools at 209u; its first EbxFieldMeta argument is 24771, as on the
		/// other byte properties, while bools carry 24739.
		/// </summary>
		[FieldIndex(38)]
		[Hash(-422085611)]
		[EbxFieldMeta(24771, 209u, null, false, 0)]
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

		[Hash(-904711767)]
		[FieldIndex(29)]
		[EbxFieldMeta(24739, 210u, null, false, 0)]
		public bool XZToggle
		{
			get
			{
				return _XZToggle;
			}
			set
			{
				_XZToggle = value;
			}
		}

		/// <summary>
		/// The last member, at 211u, and the last value that Equals and GetHashCode visit.
		/// </summary>
		[Hash(1997907402)]
		[FieldIndex(36)]
		[EbxFieldMeta(24771, 211u, null, false, 0)]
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
		/// The Vec3 and Vec2 backing fields are created with new when the instance is built, while
		/// the number, bool and byte fields start at 0 and false.
		/// </summary>
		protected Vec3 _lightPos2 = new Vec3();

		protected Vec3 _lightPos3 = new Vec3();

		protected Vec3 _lightPos4 = new Vec3();

		protected Vec3 _lightPos1 = new Vec3();

		protected Vec3 _lightPos1Clone = new Vec3();

		protected Vec3 _SunLightPosition = new Vec3();

		protected Vec2 _XZcornerConstraint = new Vec2();

		protected Vec2 _projIndices = new Vec2();

		/// <summary>
		/// Backing fields are protected, so a derived class can change them without passing through
		/// the setters.
		/// </summary>
		protected float _VerticalBlurAO;

		protected float _CameraHeightEndFade;

		protected uint _FieldFlagOverride0;

		protected float _IndirectLightOcclusionAmount;

		protected float _FadeStart;

		protected float _OffsetAO;

		protected float _CameraHeightStartFade;

		protected float _BlurAmountByHeight;

		protected float _FadeEnd;

		protected float _KeylightOcclusionAmount;

		protected int _MaxArtificialLights;

		protected float _HorizontalBlur;

		protected float _FadeStartAO;

		protected float _VerticalBlur;

		protected float _FadeEndAO;

		protected float _FadeCurve;

		protected float _FadeCurveAO;

		protected float _Yoff;

		protected float _HorizontalBlurAO;

		protected uint _FieldFlagChanged0;

		protected float _KernelRot;

		protected float _DarkenFactor;

		protected float _SunHeightClamp;

		protected bool _Enable;

		protected bool _EnableSunLight;

		protected bool _useVEpositions;

		protected bool _EnableAO;

		protected bool _UseSunLightPosition;

		protected byte _FieldFlagChanged1;

		protected bool _XZToggle;

		protected byte _FieldFlagOverride1;

		public override bool Equals(object obj)
		{
			// Null, or any object that is not a PlanarShadowComponentState, returns false. An
			// instance of a derived class passes this check and is compared on these 39 fields
			// only.
			if (obj == null || !(obj is PlanarShadowComponentState))
			{
				return false;
			}
			PlanarShadowComponentState planarShadowComponentState = (PlanarShadowComponentState)obj;
			// The vectors go through object.Equals, which gives true for the same reference or two
			// nulls, false when only one side is null, and otherwise calls the left value's
			// Equals; every other field uses ==. The && chain stops at the first field that
			// differs. Floats must match exactly, so 0.1f and 0.1000001f count as different.
			return object.Equals(lightPos2, planarShadowComponentState.lightPos2) && object.Equals(lightPos3, planarShadowComponentState.lightPos3) && object.Equals(lightPos4, planarShadowComponentState.lightPos4) && object.Equals(lightPos1, planarShadowComponentState.lightPos1) && object.Equals(lightPos1Clone, planarShadowComponentState.lightPos1Clone) && object.Equals(SunLightPosition, planarShadowComponentState.SunLightPosition) && object.Equals(XZcornerConstraint, planarShadowComponentState.XZcornerConstraint) && object.Equals(projIndices, planarShadowComponentState.projIndices) && VerticalBlurAO == planarShadowComponentState.VerticalBlurAO && CameraHeightEndFade == planarShadowComponentState.CameraHeightEndFade && FieldFlagOverride0 == planarShadowComponentState.FieldFlagOverride0 && IndirectLightOcclusionAmount == planarShadowComponentState.IndirectLightOcclusionAmount && FadeStart == planarShadowComponentState.FadeStart && OffsetAO == planarShadowComponentState.OffsetAO && CameraHeightStartFade == planarShadowComponentState.CameraHeightStartFade && BlurAmountByHeight == planarShadowComponentState.BlurAmountByHeight && FadeEnd == planarShadowComponentState.FadeEnd && KeylightOcclusionAmount == planarShadowComponentState.KeylightOcclusionAmount && MaxArtificialLights == planarShadowComponentState.MaxArtificialLights && HorizontalBlur == planarShadowComponentState.HorizontalBlur && FadeStartAO == planarShadowComponentState.FadeStartAO && VerticalBlur == planarShadowComponentState.VerticalBlur && FadeEndAO == planarShadowComponentState.FadeEndAO && FadeCurve == planarShadowComponentState.FadeCurve && FadeCurveAO == planarShadowComponentState.FadeCurveAO && Yoff == planarShadowComponentState.Yoff && HorizontalBlurAO == planarShadowComponentState.HorizontalBlurAO && FieldFlagChanged0 == planarShadowComponentState.FieldFlagChanged0 && KernelRot == planarShadowComponentState.KernelRot && DarkenFactor == planarShadowComponentState.DarkenFactor && SunHeightClamp == planarShadowComponentState.SunHeightClamp && Enable == planarShadowComponentState.Enable && EnableSunLight == planarShadowComponentState.EnableSunLight && useVEpositions == planarShadowComponentState.useVEpositions && EnableAO == planarShadowComponentState.EnableAO && UseSunLightPosition == planarShadowComponentState.UseSunLightPosition && FieldFlagChanged1 == planarShadowComponentState.FieldFlagChanged1 && XZToggle == planarShadowComponentState.XZToggle && FieldFlagOverride1 == planarShadowComponentState.FieldFlagOverride1;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each field, in the order Equals uses, multiplies
			// the running hash by 16777619 and XORs in that field's hash code. The multiply runs
			// in long, and the cast back to int (unchecked by default) keeps only the low 32 bits.
			int hash = FNV1Hash.Init;
			// Example: if hash were 1000, the product 16,777,619,000 has low 32 bits that read as
			// the int -402,250,184, and XOR with a field hash of 0 leaves -402,250,184.
			hash = (int)((hash * 16777619L) ^ lightPos2.GetHashCode());
			hash = (int)((hash * 16777619L) ^ lightPos3.GetHashCode());
			hash = (int)((hash * 16777619L) ^ lightPos4.GetHashCode());
			hash = (int)((hash * 16777619L) ^ lightPos1.GetHashCode());
			hash = (int)((hash * 16777619L) ^ lightPos1Clone.GetHashCode());
			hash = (int)((hash * 16777619L) ^ SunLightPosition.GetHashCode());
			hash = (int)((hash * 16777619L) ^ XZcornerConstraint.GetHashCode());
			hash = (int)((hash * 16777619L) ^ projIndices.GetHashCode());
			// Each step depends on the running value, so swapping the values of VerticalBlurAO and
			// CameraHeightEndFade generally gives a different hash even though the same numbers go
			// in.
			hash = (int)((hash * 16777619L) ^ VerticalBlurAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ CameraHeightEndFade.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagOverride0.GetHashCode());
			hash = (int)((hash * 16777619L) ^ IndirectLightOcclusionAmount.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FadeStart.GetHashCode());
			hash = (int)((hash * 16777619L) ^ OffsetAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ CameraHeightStartFade.GetHashCode());
			hash = (int)((hash * 16777619L) ^ BlurAmountByHeight.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FadeEnd.GetHashCode());
			hash = (int)((hash * 16777619L) ^ KeylightOcclusionAmount.GetHashCode());
			hash = (int)((hash * 16777619L) ^ MaxArtificialLights.GetHashCode());
			hash = (int)((hash * 16777619L) ^ HorizontalBlur.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FadeStartAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ VerticalBlur.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FadeEndAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FadeCurve.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FadeCurveAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Yoff.GetHashCode());
			hash = (int)((hash * 16777619L) ^ HorizontalBlurAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
			hash = (int)((hash * 16777619L) ^ KernelRot.GetHashCode());
			hash = (int)((hash * 16777619L) ^ DarkenFactor.GetHashCode());
			hash = (int)((hash * 16777619L) ^ SunHeightClamp.GetHashCode());
			// A bool hashes as 1 for true and 0 for false, so flipping Enable changes only the
			// lowest bit XORed in at this step.
			hash = (int)((hash * 16777619L) ^ Enable.GetHashCode());
			hash = (int)((hash * 16777619L) ^ EnableSunLight.GetHashCode());
			hash = (int)((hash * 16777619L) ^ useVEpositions.GetHashCode());
			hash = (int)((hash * 16777619L) ^ EnableAO.GetHashCode());
			hash = (int)((hash * 16777619L) ^ UseSunLightPosition.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagChanged1.GetHashCode());
			hash = (int)((hash * 16777619L) ^ XZToggle.GetHashCode());
			// The last step returns without storing back into hash, and it folds in the final
			// field, FieldFlagOverride1.
			return (int)((hash * 16777619L) ^ FieldFlagOverride1.GetHashCode());
		}
	}
}
