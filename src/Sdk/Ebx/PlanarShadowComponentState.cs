/*
 * Stores a flat record of 39 values: six Vec3, two Vec2, twenty floats, two uints, one int, six
 * bools and two bytes. Each value sits in a protected field behind a property that reads or writes
 * it with no checks. The attributes on the class and on each property are metadata that nothing in
 * this file reads. Equals and GetHashCode are the only members with logic. Both walk all 39
 * properties in declaration order, Equals by comparing them and GetHashCode by folding their
 * hashes, so the two must keep covering the same members.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// None of these attribute values is used by the members below; Equals and GetHashCode ignore
	/// them.
	/// </summary>
	[EbxClassMeta(16418, 16, 224, "RalreLinCommonShared")]
	[Guid("d3a4c266-f8c8-e95c-02d6-689fff4c8bcd")]
	[Hash(562458954)]
	public class PlanarShadowComponentState
	{
		/// <summary>
		/// Each vector field starts as new Vec3() or new Vec2(), so GetHashCode has a value to call
		/// GetHashCode on even if no property was ever set.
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
		/// Across this class the second EbxFieldMeta argument rises in declaration order. It goes
		/// from 0 to 80 in steps of 16 for the Vec3 members, then 96 and 104 for the Vec2 members,
		/// 112 to 200 in steps of 4, and 204 to 211 in steps of 1. FieldIndex follows a different
		/// order: its 39 values use each number from 0 to 38 exactly once.
		/// </summary>
		[Hash(1167499793)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(26)]
		public Vec3 lightPos2
		{
			get
			{
				return this._lightPos2;
			}
			// The setter stores the given value unchanged; like every setter in this class it
			// performs no validation.
			set
			{
				this._lightPos2 = value;
			}
		}

		[Hash(1686106568)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[FieldIndex(27)]
		public Vec3 lightPos3
		{
			get
			{
				return this._lightPos3;
			}
			set
			{
				this._lightPos3 = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[Hash(110550473)]
		public Vec3 lightPos4
		{
			get
			{
				return this._lightPos4;
			}
			set
			{
				this._lightPos4 = value;
			}
		}

		[FieldIndex(25)]
		[Hash(-863641038)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		public Vec3 lightPos1
		{
			get
			{
				return this._lightPos1;
			}
			set
			{
				this._lightPos1 = value;
			}
		}

		/// <summary>
		/// lightPos1Clone is a separate field from lightPos1, so setting one leaves the other as it
		/// was, and Equals compares the two independently.
		/// </summary>
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1451815154)]
		public Vec3 lightPos1Clone
		{
			get
			{
				return this._lightPos1Clone;
			}
			set
			{
				this._lightPos1Clone = value;
			}
		}

		[EbxFieldMeta(16418, 80u, null, false, 0)]
		[Hash(361087367)]
		[FieldIndex(8)]
		public Vec3 SunLightPosition
		{
			get
			{
				return this._SunLightPosition;
			}
			set
			{
				this._SunLightPosition = value;
			}
		}

		[FieldIndex(32)]
		[Hash(1509678412)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
		public Vec2 XZcornerConstraint
		{
			get
			{
				return this._XZcornerConstraint;
			}
			set
			{
				this._XZcornerConstraint = value;
			}
		}

		[Hash(852120619)]
		[EbxFieldMeta(16418, 104u, null, false, 0)]
		[FieldIndex(30)]
		public Vec2 projIndices
		{
			get
			{
				return this._projIndices;
			}
			set
			{
				this._projIndices = value;
			}
		}

		/// <summary>
		/// These scalar fields start at the C# defaults of 0, 0f and false, so a new instance has
		/// every bool false and every number zero until its properties are set.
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

		/// <summary>
		/// In this file the first EbxFieldMeta argument follows the member's type: 16691 on every
		/// float, 16643 on the uints, 16627 on the int, 16547 on the bools, 16579 on the bytes and
		/// 16418 on the vectors.
		/// </summary>
		[Hash(1201027926)]
		[FieldIndex(20)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		public float VerticalBlurAO
		{
			get
			{
				return this._VerticalBlurAO;
			}
			set
			{
				this._VerticalBlurAO = value;
			}
		}

		[EbxFieldMeta(16691, 116u, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-347351776)]
		public float CameraHeightEndFade
		{
			get
			{
				return this._CameraHeightEndFade;
			}
			set
			{
				this._CameraHeightEndFade = value;
			}
		}

		/// <summary>
		/// FieldFlagOverride0 and FieldFlagChanged0 are uint, while FieldFlagOverride1 and
		/// FieldFlagChanged1 are byte. All four are compared and hashed like any other member, so
		/// two states that differ only in one of them are unequal.
		/// </summary>
		[FieldIndex(35)]
		[Hash(-479240043)]
		[EbxFieldMeta(16643, 120u, null, false, 0)]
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

		[EbxFieldMeta(16691, 124u, null, false, 0)]
		[Hash(175107960)]
		[FieldIndex(5)]
		public float IndirectLightOcclusionAmount
		{
			get
			{
				return this._IndirectLightOcclusionAmount;
			}
			set
			{
				this._IndirectLightOcclusionAmount = value;
			}
		}

		/// <summary>
		/// FadeStart and FadeEnd are independent floats with no check tying them together, so a
		/// FadeStart larger than FadeEnd is stored as given.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 128u, null, false, 0)]
		[Hash(2063558321)]
		public float FadeStart
		{
			get
			{
				return this._FadeStart;
			}
			set
			{
				this._FadeStart = value;
			}
		}

		[EbxFieldMeta(16691, 132u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1698928511)]
		public float OffsetAO
		{
			get
			{
				return this._OffsetAO;
			}
			set
			{
				this._OffsetAO = value;
			}
		}

		[FieldIndex(18)]
		[Hash(-316467735)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		public float CameraHeightStartFade
		{
			get
			{
				return this._CameraHeightStartFade;
			}
			set
			{
				this._CameraHeightStartFade = value;
			}
		}

		[Hash(-1884502536)]
		[FieldIndex(3)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
		public float BlurAmountByHeight
		{
			get
			{
				return this._BlurAmountByHeight;
			}
			set
			{
				this._BlurAmountByHeight = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[Hash(361260783)]
		public float FadeEnd
		{
			get
			{
				return this._FadeEnd;
			}
			set
			{
				this._FadeEnd = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[Hash(2033842698)]
		public float KeylightOcclusionAmount
		{
			get
			{
				return this._KeylightOcclusionAmount;
			}
			set
			{
				this._KeylightOcclusionAmount = value;
			}
		}

		/// <summary>
		/// MaxArtificialLights is the only int member, and its setter accepts any int, including
		/// negatives.
		/// </summary>
		[Hash(152297393)]
		[FieldIndex(22)]
		[EbxFieldMeta(16627, 152u, null, false, 0)]
		public int MaxArtificialLights
		{
			get
			{
				return this._MaxArtificialLights;
			}
			set
			{
				this._MaxArtificialLights = value;
			}
		}

		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1423682510)]
		public float HorizontalBlur
		{
			get
			{
				return this._HorizontalBlur;
			}
			set
			{
				this._HorizontalBlur = value;
			}
		}

		[EbxFieldMeta(16691, 160u, null, false, 0)]
		[Hash(1405481433)]
		[FieldIndex(15)]
		public float FadeStartAO
		{
			get
			{
				return this._FadeStartAO;
			}
			set
			{
				this._FadeStartAO = value;
			}
		}

		[EbxFieldMeta(16691, 164u, null, false, 0)]
		[Hash(-250916327)]
		[FieldIndex(1)]
		public float VerticalBlur
		{
			get
			{
				return this._VerticalBlur;
			}
			set
			{
				this._VerticalBlur = value;
			}
		}

		[Hash(-773941391)]
		[FieldIndex(16)]
		[EbxFieldMeta(16691, 168u, null, false, 0)]
		public float FadeEndAO
		{
			get
			{
				return this._FadeEndAO;
			}
			set
			{
				this._FadeEndAO = value;
			}
		}

		[EbxFieldMeta(16691, 172u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(2074084209)]
		public float FadeCurve
		{
			get
			{
				return this._FadeCurve;
			}
			set
			{
				this._FadeCurve = value;
			}
		}

		[Hash(-1864475636)]
		[EbxFieldMeta(16691, 176u, null, false, 0)]
		[FieldIndex(17)]
		public float FadeCurveAO
		{
			get
			{
				return this._FadeCurveAO;
			}
			set
			{
				this._FadeCurveAO = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(16691, 180u, null, false, 0)]
		[Hash(-1571459153)]
		public float Yoff
		{
			get
			{
				return this._Yoff;
			}
			set
			{
				this._Yoff = value;
			}
		}

		[Hash(690150533)]
		[EbxFieldMeta(16691, 184u, null, false, 0)]
		[FieldIndex(21)]
		public float HorizontalBlurAO
		{
			get
			{
				return this._HorizontalBlurAO;
			}
			set
			{
				this._HorizontalBlurAO = value;
			}
		}

		[EbxFieldMeta(16643, 188u, null, false, 0)]
		[FieldIndex(37)]
		[Hash(20281195)]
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

		[Hash(-1018358279)]
		[EbxFieldMeta(16691, 192u, null, false, 0)]
		[FieldIndex(34)]
		public float KernelRot
		{
			get
			{
				return this._KernelRot;
			}
			set
			{
				this._KernelRot = value;
			}
		}

		[Hash(542087501)]
		[EbxFieldMeta(16691, 196u, null, false, 0)]
		[FieldIndex(14)]
		public float DarkenFactor
		{
			get
			{
				return this._DarkenFactor;
			}
			set
			{
				this._DarkenFactor = value;
			}
		}

		[Hash(-536355389)]
		[EbxFieldMeta(16691, 200u, null, false, 0)]
		[FieldIndex(23)]
		public float SunHeightClamp
		{
			get
			{
				return this._SunHeightClamp;
			}
			set
			{
				this._SunHeightClamp = value;
			}
		}

		/// <summary>
		/// Enable has FieldIndex 0. It carries the same Hash value as the Enable members of the
		/// other state classes here, and FieldFlagChanged0 and Transform likewise share their Hash
		/// values across files.
		/// </summary>
		[EbxFieldMeta(16547, 204u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1801454726)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[FieldIndex(6)]
		[Hash(505286051)]
		[EbxFieldMeta(16547, 205u, null, false, 0)]
		public bool EnableSunLight
		{
			get
			{
				return this._EnableSunLight;
			}
			set
			{
				this._EnableSunLight = value;
			}
		}

		[Hash(-604637742)]
		[EbxFieldMeta(16547, 206u, null, false, 0)]
		[FieldIndex(24)]
		public bool useVEpositions
		{
			get
			{
				return this._useVEpositions;
			}
			set
			{
				this._useVEpositions = value;
			}
		}

		[EbxFieldMeta(16547, 207u, null, false, 0)]
		[Hash(-1391583998)]
		[FieldIndex(12)]
		public bool EnableAO
		{
			get
			{
				return this._EnableAO;
			}
			set
			{
				this._EnableAO = value;
			}
		}

		[Hash(678917240)]
		[FieldIndex(7)]
		[EbxFieldMeta(16547, 208u, null, false, 0)]
		public bool UseSunLightPosition
		{
			get
			{
				return this._UseSunLightPosition;
			}
			set
			{
				this._UseSunLightPosition = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged1 is a byte sitting among the bools in EbxFieldMeta order (209), and it
		/// stores any value from 0 to 255.
		/// </summary>
		[EbxFieldMeta(16579, 209u, null, false, 0)]
		[Hash(-1942098821)]
		[FieldIndex(38)]
		public byte FieldFlagChanged1
		{
			get
			{
				return this._FieldFlagChanged1;
			}
			set
			{
				this._FieldFlagChanged1 = value;
			}
		}

		[Hash(-1697454093)]
		[EbxFieldMeta(16547, 210u, null, false, 0)]
		[FieldIndex(29)]
		public bool XZToggle
		{
			get
			{
				return this._XZToggle;
			}
			set
			{
				this._XZToggle = value;
			}
		}

		[FieldIndex(36)]
		[EbxFieldMeta(16579, 211u, null, false, 0)]
		[Hash(-1994821776)]
		public byte FieldFlagOverride1
		{
			get
			{
				return this._FieldFlagOverride1;
			}
			set
			{
				this._FieldFlagOverride1 = value;
			}
		}

		/// <summary>
		/// Gives value equality over all 39 members. Because the test uses is, a subclass instance
		/// whose inherited members match also compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and any object not of this type or a type derived from it return false here, so
			// the cast below cannot throw.
			if (obj == null || !(obj is PlanarShadowComponentState))
			{
				return false;
			}
			PlanarShadowComponentState planarShadowComponentState = (PlanarShadowComponentState)obj;
			// Vectors go through object.Equals, which checks for the same reference and for nulls
			// before calling their own Equals; every scalar uses ==. Because float == is false for
			// NaN, a NaN in any float member makes the state unequal even to itself, while 0f and
			// -0f compare equal. The && chain stops at the first mismatch.
			return object.Equals(this.lightPos2, planarShadowComponentState.lightPos2) && object.Equals(this.lightPos3, planarShadowComponentState.lightPos3) && object.Equals(this.lightPos4, planarShadowComponentState.lightPos4) && object.Equals(this.lightPos1, planarShadowComponentState.lightPos1) && object.Equals(this.lightPos1Clone, planarShadowComponentState.lightPos1Clone) && object.Equals(this.SunLightPosition, planarShadowComponentState.SunLightPosition) && object.Equals(this.XZcornerConstraint, planarShadowComponentState.XZcornerConstraint) && object.Equals(this.projIndices, planarShadowComponentState.projIndices) && this.VerticalBlurAO == planarShadowComponentState.VerticalBlurAO && this.CameraHeightEndFade == planarShadowComponentState.CameraHeightEndFade && this.FieldFlagOverride0 == planarShadowComponentState.FieldFlagOverride0 && this.IndirectLightOcclusionAmount == planarShadowComponentState.IndirectLightOcclusionAmount && this.FadeStart == planarShadowComponentState.FadeStart && this.OffsetAO == planarShadowComponentState.OffsetAO && this.CameraHeightStartFade == planarShadowComponentState.CameraHeightStartFade && this.BlurAmountByHeight == planarShadowComponentState.BlurAmountByHeight && this.FadeEnd == planarShadowComponentState.FadeEnd && this.KeylightOcclusionAmount == planarShadowComponentState.KeylightOcclusionAmount && this.MaxArtificialLights == planarShadowComponentState.MaxArtificialLights && this.HorizontalBlur == planarShadowComponentState.HorizontalBlur && this.FadeStartAO == planarShadowComponentState.FadeStartAO && this.VerticalBlur == planarShadowComponentState.VerticalBlur && this.FadeEndAO == planarShadowComponentState.FadeEndAO && this.FadeCurve == planarShadowComponentState.FadeCurve && this.FadeCurveAO == planarShadowComponentState.FadeCurveAO && this.Yoff == planarShadowComponentState.Yoff && this.HorizontalBlurAO == planarShadowComponentState.HorizontalBlurAO && this.FieldFlagChanged0 == planarShadowComponentState.FieldFlagChanged0 && this.KernelRot == planarShadowComponentState.KernelRot && this.DarkenFactor == planarShadowComponentState.DarkenFactor && this.SunHeightClamp == planarShadowComponentState.SunHeightClamp && this.Enable == planarShadowComponentState.Enable && this.EnableSunLight == planarShadowComponentState.EnableSunLight && this.useVEpositions == planarShadowComponentState.useVEpositions && this.EnableAO == planarShadowComponentState.EnableAO && this.UseSunLightPosition == planarShadowComponentState.UseSunLightPosition && this.FieldFlagChanged1 == planarShadowComponentState.FieldFlagChanged1 && this.XZToggle == planarShadowComponentState.XZToggle && this.FieldFlagOverride1 == planarShadowComponentState.FieldFlagOverride1;
		}

		/// <summary>
		/// Uses an FNV-1 style fold. It starts from Init times Prime, then XORs in each member's
		/// hash in declaration order and multiplies by Prime before the next one; the last member
		/// is XORed with no trailing multiply. For two members a and b the result is ((Init*Prime)
		/// ^ h(a)) * Prime ^ h(b).
		/// </summary>
		public override int GetHashCode()
		{
			// Any member hashed here but not compared in Equals would let equal states hash
			// differently, so add or remove members in this chain and in Equals together.
			return ((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ lightPos2.GetHashCode()) * FNV1Hash.Prime ^ lightPos3.GetHashCode()) * FNV1Hash.Prime ^ lightPos4.GetHashCode()) * FNV1Hash.Prime ^ lightPos1.GetHashCode()) * FNV1Hash.Prime ^ lightPos1Clone.GetHashCode()) * FNV1Hash.Prime ^ SunLightPosition.GetHashCode()) * FNV1Hash.Prime ^ XZcornerConstraint.GetHashCode()) * FNV1Hash.Prime ^ projIndices.GetHashCode()) * FNV1Hash.Prime ^ VerticalBlurAO.GetHashCode()) * FNV1Hash.Prime ^ CameraHeightEndFade.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ IndirectLightOcclusionAmount.GetHashCode()) * FNV1Hash.Prime ^ FadeStart.GetHashCode()) * FNV1Hash.Prime ^ OffsetAO.GetHashCode()) * FNV1Hash.Prime ^ CameraHeightStartFade.GetHashCode()) * FNV1Hash.Prime ^ BlurAmountByHeight.GetHashCode()) * FNV1Hash.Prime ^ FadeEnd.GetHashCode()) * FNV1Hash.Prime ^ KeylightOcclusionAmount.GetHashCode()) * FNV1Hash.Prime ^ MaxArtificialLights.GetHashCode()) * FNV1Hash.Prime ^ HorizontalBlur.GetHashCode()) * FNV1Hash.Prime ^ FadeStartAO.GetHashCode()) * FNV1Hash.Prime ^ VerticalBlur.GetHashCode()) * FNV1Hash.Prime ^ FadeEndAO.GetHashCode()) * FNV1Hash.Prime ^ FadeCurve.GetHashCode()) * FNV1Hash.Prime ^ FadeCurveAO.GetHashCode()) * FNV1Hash.Prime ^ Yoff.GetHashCode()) * FNV1Hash.Prime ^ HorizontalBlurAO.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ KernelRot.GetHashCode()) * FNV1Hash.Prime ^ DarkenFactor.GetHashCode()) * FNV1Hash.Prime ^ SunHeightClamp.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ EnableSunLight.GetHashCode()) * FNV1Hash.Prime ^ useVEpositions.GetHashCode()) * FNV1Hash.Prime ^ EnableAO.GetHashCode()) * FNV1Hash.Prime ^ UseSunLightPosition.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime ^ XZToggle.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
		}
	}
}
