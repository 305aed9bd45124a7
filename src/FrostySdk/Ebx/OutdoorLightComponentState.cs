/*
 * Holds one outdoor-light state record as a plain data class. Its 51 properties each pair a public
 * getter and setter with a protected backing field and carry EbxFieldMeta, Hash and FieldIndex
 * attributes, and the class itself carries EbxClassMeta and a Guid. The accessors do no checking
 * or conversion, so any value, including an out-of-range number, is stored as given. GetHashCode
 * folds every property into an FNV-style hash and Equals compares every property pairwise, both in
 * the same order, so instances with equal property values compare equal.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// EbxClassMeta and Guid hold literal class-level values; nothing in this class reads or checks
	/// them.
	/// </summary>
	[EbxClassMeta(34, 16, 288, "WorldBase")]
	[Guid("dc8bb43c-8bdf-e428-27e2-654fa224bdf1")]
	public class OutdoorLightComponentState
	{
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument, from 0
		/// here to 288 on the last bool, not in FieldIndex order. That argument steps by 16 after
		/// each Vec3, by 8 after the PointerRef and each Vec2, by 4 after each float, int, uint,
		/// TextureAddress or ShadowFilteringType, by 2 after the ushort and by 1 after each bool.
		/// FieldIndex values 0 through 50 each occur exactly once across the 51 properties.
		/// </summary>
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-1129227890)]
		[FieldIndex(8)]
		public Vec3 OuterSpaceSunIlluminance1
		{
			// Like every accessor here, the getter and setter pass the backing field straight
			// through with no validation, events or change tracking, so setting a property never
			// updates any of the FieldFlag properties.
			get { return _OuterSpaceSunIlluminance1;}
			set { _OuterSpaceSunIlluminance1 = value;}
		}

		[EbxFieldMeta(26658, 16, null, false, 0)]
		[Hash(-390951603)]
		[FieldIndex(5)]
		public Vec3 FinalSunLuminance
		{
			get { return _FinalSunLuminance;}
			set { _FinalSunLuminance = value;}
		}

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[Hash(-1851871445)]
		[FieldIndex(9)]
		public Vec3 OuterSpaceSunIlluminance2
		{
			get { return _OuterSpaceSunIlluminance2;}
			set { _OuterSpaceSunIlluminance2 = value;}
		}

		[EbxFieldMeta(26658, 48, null, false, 0)]
		[Hash(858142722)]
		[FieldIndex(3)]
		public Vec3 SunColor
		{
			get { return _SunColor;}
			set { _SunColor = value;}
		}

		[EbxFieldMeta(26658, 64, null, false, 0)]
		[Hash(739585329)]
		[FieldIndex(6)]
		public Vec3 FinalSunIlluminance
		{
			get { return _FinalSunIlluminance;}
			set { _FinalSunIlluminance = value;}
		}

		[EbxFieldMeta(26658, 80, null, false, 0)]
		[Hash(1548922814)]
		[FieldIndex(7)]
		public Vec3 OuterSpaceSunLuminance
		{
			get { return _OuterSpaceSunLuminance;}
			set { _OuterSpaceSunLuminance = value;}
		}

		[EbxFieldMeta(26658, 96, null, false, 0)]
		[Hash(-1191499444)]
		[FieldIndex(12)]
		public Vec3 GroundColor
		{
			get { return _GroundColor;}
			set { _GroundColor = value;}
		}

		[EbxFieldMeta(26658, 112, null, false, 0)]
		[Hash(938642084)]
		[FieldIndex(11)]
		public Vec3 SkyColor
		{
			get { return _SkyColor;}
			set { _SkyColor = value;}
		}

		/// <summary>
		/// CloudShadowTexture is the only property whose EbxFieldMeta names a type,
		/// TextureBaseAsset, and the only one with 49 as first argument; its backing field has no
		/// initializer, so it starts as default(PointerRef).
		/// </summary>
		[EbxFieldMeta(49, 128, typeof(TextureBaseAsset), false, 0)]
		[Hash(1391711376)]
		[FieldIndex(25)]
		public PointerRef CloudShadowTexture
		{
			get { return _CloudShadowTexture;}
			set { _CloudShadowTexture = value;}
		}

		/// <summary>
		/// From here the first EbxFieldMeta argument follows the property type: Vec2 shares 26658
		/// with Vec3, floats use 24883, uints 24835, ints 24819, the ushort 24803, bools 24739, and
		/// TextureAddress and ShadowFilteringType both use 24709.
		/// </summary>
		[EbxFieldMeta(26658, 136, null, false, 0)]
		[Hash(-731204861)]
		[FieldIndex(26)]
		public Vec2 CloudShadowSpeed
		{
			get { return _CloudShadowSpeed;}
			set { _CloudShadowSpeed = value;}
		}

		[EbxFieldMeta(26658, 144, null, false, 0)]
		[Hash(-1900771559)]
		[FieldIndex(36)]
		public Vec2 CloudXZTranslation
		{
			get { return _CloudXZTranslation;}
			set { _CloudXZTranslation = value;}
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[Hash(-1622537280)]
		[FieldIndex(44)]
		public float ParticleSunShadowFactor
		{
			get { return _ParticleSunShadowFactor;}
			set { _ParticleSunShadowFactor = value;}
		}

		[EbxFieldMeta(24883, 156, null, false, 0)]
		[Hash(1421380381)]
		[FieldIndex(31)]
		public float CloudShadowStartFade
		{
			get { return _CloudShadowStartFade;}
			set { _CloudShadowStartFade = value;}
		}

		[EbxFieldMeta(24883, 160, null, false, 0)]
		[Hash(-1965770469)]
		[FieldIndex(16)]
		public float SunShadowHeightScale
		{
			get { return _SunShadowHeightScale;}
			set { _SunShadowHeightScale = value;}
		}

		/// <summary>
		/// SunRotationX and SunRotationY, FieldIndex 1 and 2, are separate floats kept exactly as
		/// set, with no wrapping or range limit applied.
		/// </summary>
		[EbxFieldMeta(24883, 164, null, false, 0)]
		[Hash(-1429132682)]
		[FieldIndex(1)]
		public float SunRotationX
		{
			get { return _SunRotationX;}
			set { _SunRotationX = value;}
		}

		[EbxFieldMeta(24883, 168, null, false, 0)]
		[Hash(1568531652)]
		[FieldIndex(10)]
		public float SunAngularRadius
		{
			get { return _SunAngularRadius;}
			set { _SunAngularRadius = value;}
		}

		/// <summary>
		/// FieldFlagChanged1 is one of four flag words, with FieldFlagChanged0, FieldFlagOverride0
		/// and FieldFlagOverride1. Nothing in this class sets or reads their bits, but Equals and
		/// GetHashCode include them, so two states that differ only in one flag bit are unequal.
		/// </summary>
		[EbxFieldMeta(24835, 172, null, false, 0)]
		[Hash(-422085611)]
		[FieldIndex(50)]
		public uint FieldFlagChanged1
		{
			get { return _FieldFlagChanged1;}
			set { _FieldFlagChanged1 = value;}
		}

		/// <summary>
		/// The addressing mode is stored as given; the setter applies no check to the value it
		/// receives.
		/// </summary>
		[EbxFieldMeta(24709, 176, null, false, 0)]
		[Hash(175141879)]
		[FieldIndex(37)]
		public TextureAddress CloudShadowAddressingMode
		{
			get { return _CloudShadowAddressingMode;}
			set { _CloudShadowAddressingMode = value;}
		}

		[EbxFieldMeta(24883, 180, null, false, 0)]
		[Hash(2065763129)]
		[FieldIndex(13)]
		public float SkyLightAngleFactor
		{
			get { return _SkyLightAngleFactor;}
			set { _SkyLightAngleFactor = value;}
		}

		[EbxFieldMeta(24883, 184, null, false, 0)]
		[Hash(42697700)]
		[FieldIndex(29)]
		public float CloudShadowExponent
		{
			get { return _CloudShadowExponent;}
			set { _CloudShadowExponent = value;}
		}

		[EbxFieldMeta(24709, 188, null, false, 0)]
		[Hash(-558489403)]
		[FieldIndex(17)]
		public ShadowFilteringType SunShadowFilterType
		{
			get { return _SunShadowFilterType;}
			set { _SunShadowFilterType = value;}
		}

		[EbxFieldMeta(24883, 192, null, false, 0)]
		[Hash(490318801)]
		[FieldIndex(32)]
		public float CloudShadowsFadeDistance
		{
			get { return _CloudShadowsFadeDistance;}
			set { _CloudShadowsFadeDistance = value;}
		}

		[EbxFieldMeta(24883, 196, null, false, 0)]
		[Hash(-2043400709)]
		[FieldIndex(41)]
		public float TranslucencyScale
		{
			get { return _TranslucencyScale;}
			set { _TranslucencyScale = value;}
		}

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[Hash(-1050395447)]
		[FieldIndex(14)]
		public float SunSpecularScale
		{
			get { return _SunSpecularScale;}
			set { _SunSpecularScale = value;}
		}

		[EbxFieldMeta(24883, 204, null, false, 0)]
		[Hash(403322356)]
		[FieldIndex(27)]
		public float CloudShadowSize
		{
			get { return _CloudShadowSize;}
			set { _CloudShadowSize = value;}
		}

		[EbxFieldMeta(24883, 208, null, false, 0)]
		[Hash(-1723333623)]
		[FieldIndex(35)]
		public float CloudShadowsHeightFadeDistance
		{
			get { return _CloudShadowsHeightFadeDistance;}
			set { _CloudShadowsHeightFadeDistance = value;}
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[Hash(-1266114006)]
		[FieldIndex(22)]
		public float SunPenumbraSize
		{
			get { return _SunPenumbraSize;}
			set { _SunPenumbraSize = value;}
		}

		/// <summary>
		/// SunPcssMaximumSampleCount and SunPcssInitialSampleCount are signed ints with no bounds
		/// check, so zero or negative counts are stored unchanged.
		/// </summary>
		[EbxFieldMeta(24819, 216, null, false, 0)]
		[Hash(-1212284581)]
		[FieldIndex(20)]
		public int SunPcssMaximumSampleCount
		{
			get { return _SunPcssMaximumSampleCount;}
			set { _SunPcssMaximumSampleCount = value;}
		}

		[EbxFieldMeta(24835, 220, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(49)]
		public uint FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}

		[EbxFieldMeta(24883, 224, null, false, 0)]
		[Hash(217009168)]
		[FieldIndex(43)]
		public float TranslucencyDistortion
		{
			get { return _TranslucencyDistortion;}
			set { _TranslucencyDistortion = value;}
		}

		[EbxFieldMeta(24883, 228, null, false, 0)]
		[Hash(-1052563334)]
		[FieldIndex(4)]
		public float SunIntensity
		{
			get { return _SunIntensity;}
			set { _SunIntensity = value;}
		}

		[EbxFieldMeta(24883, 232, null, false, 0)]
		[Hash(664204654)]
		[FieldIndex(23)]
		public float SunPcssShadowFilterScale
		{
			get { return _SunPcssShadowFilterScale;}
			set { _SunPcssShadowFilterScale = value;}
		}

		[EbxFieldMeta(24835, 236, null, false, 0)]
		[Hash(-1976579720)]
		[FieldIndex(47)]
		public uint FieldFlagOverride0
		{
			get { return _FieldFlagOverride0;}
			set { _FieldFlagOverride0 = value;}
		}

		/// <summary>
		/// The threshold is kept exactly as set; nothing here limits it to a percentage range.
		/// </summary>
		[EbxFieldMeta(24883, 240, null, false, 0)]
		[Hash(2047585275)]
		[FieldIndex(21)]
		public float SunPcssFilterErrorThresholdPct
		{
			get { return _SunPcssFilterErrorThresholdPct;}
			set { _SunPcssFilterErrorThresholdPct = value;}
		}

		[EbxFieldMeta(24883, 244, null, false, 0)]
		[Hash(2105834896)]
		[FieldIndex(2)]
		public float SunRotationY
		{
			get { return _SunRotationY;}
			set { _SunRotationY = value;}
		}

		[EbxFieldMeta(24883, 248, null, false, 0)]
		[Hash(-303592600)]
		[FieldIndex(40)]
		public float TranslucencyAmbient
		{
			get { return _TranslucencyAmbient;}
			set { _TranslucencyAmbient = value;}
		}

		[EbxFieldMeta(24883, 252, null, false, 0)]
		[Hash(633766289)]
		[FieldIndex(15)]
		public float SkyEnvmapShadowScale
		{
			get { return _SkyEnvmapShadowScale;}
			set { _SkyEnvmapShadowScale = value;}
		}

		[EbxFieldMeta(24883, 256, null, false, 0)]
		[Hash(1870443212)]
		[FieldIndex(45)]
		public float ParticleSunShadowSmoothing
		{
			get { return _ParticleSunShadowSmoothing;}
			set { _ParticleSunShadowSmoothing = value;}
		}

		[EbxFieldMeta(24883, 260, null, false, 0)]
		[Hash(1328190604)]
		[FieldIndex(34)]
		public float CloudShadowStartHeightFade
		{
			get { return _CloudShadowStartHeightFade;}
			set { _CloudShadowStartHeightFade = value;}
		}

		[EbxFieldMeta(24883, 264, null, false, 0)]
		[Hash(-1361161577)]
		[FieldIndex(28)]
		public float CloudShadowCoverage
		{
			get { return _CloudShadowCoverage;}
			set { _CloudShadowCoverage = value;}
		}

		[EbxFieldMeta(24819, 268, null, false, 0)]
		[Hash(2099215520)]
		[FieldIndex(19)]
		public int SunPcssInitialSampleCount
		{
			get { return _SunPcssInitialSampleCount;}
			set { _SunPcssInitialSampleCount = value;}
		}

		/// <summary>
		/// The resolution is an unchecked uint, so 0 is accepted like any other value.
		/// </summary>
		[EbxFieldMeta(24835, 272, null, false, 0)]
		[Hash(1627393704)]
		[FieldIndex(46)]
		public uint EmitterSunTransmittanceMapResolution
		{
			get { return _EmitterSunTransmittanceMapResolution;}
			set { _EmitterSunTransmittanceMapResolution = value;}
		}

		[EbxFieldMeta(24883, 276, null, false, 0)]
		[Hash(-1867313279)]
		[FieldIndex(42)]
		public float TranslucencyPower
		{
			get { return _TranslucencyPower;}
			set { _TranslucencyPower = value;}
		}

		/// <summary>
		/// FieldFlagOverride1 is a ushort, unlike the three uint flag words, and is followed by
		/// one-step entries for the seven bools that close the list.
		/// </summary>
		[EbxFieldMeta(24803, 280, null, false, 0)]
		[Hash(1997907402)]
		[FieldIndex(48)]
		public ushort FieldFlagOverride1
		{
			get { return _FieldFlagOverride1;}
			set { _FieldFlagOverride1 = value;}
		}

		[EbxFieldMeta(24739, 282, null, false, 0)]
		[Hash(1659166894)]
		[FieldIndex(39)]
		public bool CastTerrainShadowsEnable
		{
			get { return _CastTerrainShadowsEnable;}
			set { _CastTerrainShadowsEnable = value;}
		}

		[EbxFieldMeta(24739, 283, null, false, 0)]
		[Hash(1731574908)]
		[FieldIndex(33)]
		public bool CloudShadowHeightFadeEnable
		{
			get { return _CloudShadowHeightFadeEnable;}
			set { _CloudShadowHeightFadeEnable = value;}
		}

		/// <summary>
		/// Enable carries FieldIndex 0 although it is declared near the end, because declaration
		/// order follows the second EbxFieldMeta argument.
		/// </summary>
		[EbxFieldMeta(24739, 284, null, false, 0)]
		[Hash(1827160489)]
		[FieldIndex(0)]
		public bool Enable
		{
			get { return _Enable;}
			set { _Enable = value;}
		}

		[EbxFieldMeta(24739, 285, null, false, 0)]
		[Hash(-1894508554)]
		[FieldIndex(38)]
		public bool CloudRadiosityEnable
		{
			get { return _CloudRadiosityEnable;}
			set { _CloudRadiosityEnable = value;}
		}

		[EbxFieldMeta(24739, 286, null, false, 0)]
		[Hash(-1041146779)]
		[FieldIndex(24)]
		public bool CloudShadowEnable
		{
			get { return _CloudShadowEnable;}
			set { _CloudShadowEnable = value;}
		}

		[EbxFieldMeta(24739, 287, null, false, 0)]
		[Hash(1711157259)]
		[FieldIndex(18)]
		public bool SunPcssFilterAdaptive
		{
			get { return _SunPcssFilterAdaptive;}
			set { _SunPcssFilterAdaptive = value;}
		}

		/// <summary>
		/// CloudShadowIsTopDown is the last property; its second EbxFieldMeta argument, 288,
		/// matches the third EbxClassMeta argument.
		/// </summary>
		[EbxFieldMeta(24739, 288, null, false, 0)]
		[Hash(163997026)]
		[FieldIndex(30)]
		public bool CloudShadowIsTopDown
		{
			get { return _CloudShadowIsTopDown;}
			set { _CloudShadowIsTopDown = value;}
		}

		/// <summary>
		/// Backing fields are protected, so a derived class can write them directly without going
		/// through the setters. Each Vec3 and Vec2 field starts from its own new instance, while
		/// the others start at their type's default, 0 for numbers and false for bools.
		/// </summary>
		protected Vec3 _OuterSpaceSunIlluminance1 = new Vec3();
		protected Vec3 _FinalSunLuminance = new Vec3();
		protected Vec3 _OuterSpaceSunIlluminance2 = new Vec3();
		protected Vec3 _SunColor = new Vec3();
		protected Vec3 _FinalSunIlluminance = new Vec3();
		protected Vec3 _OuterSpaceSunLuminance = new Vec3();
		protected Vec3 _GroundColor = new Vec3();
		protected Vec3 _SkyColor = new Vec3();
		protected PointerRef _CloudShadowTexture;
		protected Vec2 _CloudShadowSpeed = new Vec2();
		protected Vec2 _CloudXZTranslation = new Vec2();
		protected float _ParticleSunShadowFactor;
		protected float _CloudShadowStartFade;
		protected float _SunShadowHeightScale;
		protected float _SunRotationX;
		protected float _SunAngularRadius;
		protected uint _FieldFlagChanged1;
		protected TextureAddress _CloudShadowAddressingMode;
		protected float _SkyLightAngleFactor;
		protected float _CloudShadowExponent;
		protected ShadowFilteringType _SunShadowFilterType;
		protected float _CloudShadowsFadeDistance;
		protected float _TranslucencyScale;
		protected float _SunSpecularScale;
		protected float _CloudShadowSize;
		protected float _CloudShadowsHeightFadeDistance;
		protected float _SunPenumbraSize;
		protected int _SunPcssMaximumSampleCount;
		protected uint _FieldFlagChanged0;
		protected float _TranslucencyDistortion;
		protected float _SunIntensity;
		protected float _SunPcssShadowFilterScale;
		protected uint _FieldFlagOverride0;
		protected float _SunPcssFilterErrorThresholdPct;
		protected float _SunRotationY;
		protected float _TranslucencyAmbient;
		protected float _SkyEnvmapShadowScale;
		protected float _ParticleSunShadowSmoothing;
		protected float _CloudShadowStartHeightFade;
		protected float _CloudShadowCoverage;
		protected int _SunPcssInitialSampleCount;
		protected uint _EmitterSunTransmittanceMapResolution;
		protected float _TranslucencyPower;
		protected ushort _FieldFlagOverride1;
		protected bool _CastTerrainShadowsEnable;
		protected bool _CloudShadowHeightFadeEnable;
		protected bool _Enable;
		protected bool _CloudRadiosityEnable;
		protected bool _CloudShadowEnable;
		protected bool _SunPcssFilterAdaptive;
		protected bool _CloudShadowIsTopDown;

        /// <summary>
        /// Starts from the FNV offset basis and, for each property in declaration order, multiplies
        /// by FNV1Hash.Prime and then XORs in that property's hash; since * binds tighter than ^,
        /// each line reads (hash * Prime) ^ value, the FNV-1 order. The running product makes the
        /// result order-sensitive, so swapping the values of SunRotationX and SunRotationY
        /// generally changes it. Any property hashed here must also be compared in Equals, or equal
        /// instances could hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 2166136261 is the 32-bit FNV offset basis. FNV1Hash.Init holds its
                // two's-complement int value, -2128831035.
                int hash = FNV1Hash.Init;

                // Vec3, Vec2 and PointerRef members contribute whatever their own GetHashCode
                // returns, so their part of the result depends on those types.
                hash = hash * FNV1Hash.Prime ^ OuterSpaceSunIlluminance1.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FinalSunLuminance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OuterSpaceSunIlluminance2.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunColor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FinalSunIlluminance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OuterSpaceSunLuminance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ GroundColor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkyColor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowTexture.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowSpeed.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudXZTranslation.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ParticleSunShadowFactor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowStartFade.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunShadowHeightScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunRotationX.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunAngularRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowAddressingMode.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkyLightAngleFactor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowExponent.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunShadowFilterType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowsFadeDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TranslucencyScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunSpecularScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowsHeightFadeDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunPenumbraSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunPcssMaximumSampleCount.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TranslucencyDistortion.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunIntensity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunPcssShadowFilterScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunPcssFilterErrorThresholdPct.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunRotationY.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TranslucencyAmbient.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkyEnvmapShadowScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ParticleSunShadowSmoothing.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowStartHeightFade.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowCoverage.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunPcssInitialSampleCount.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EmitterSunTransmittanceMapResolution.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TranslucencyPower.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
                // bool.GetHashCode yields 1 for true and 0 for false, so each of the seven closing
                // steps is either (hash * Prime) ^ 1 or (hash * Prime) ^ 0.
                hash = hash * FNV1Hash.Prime ^ CastTerrainShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowHeightFadeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudRadiosityEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunPcssFilterAdaptive.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CloudShadowIsTopDown.GetHashCode();

                // The value is recomputed on every call from the current properties, and every
                // property is settable, so the hash changes whenever a property does. An instance
                // used as a dictionary key or in a set must not be modified while stored there.
                return hash;
            }
         }
        /// <summary>
        /// Returns false for null or for any object that is not an OutdoorLightComponentState; a
        /// derived-class instance passes the type test and is compared on these 51 properties
        /// alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OutdoorLightComponentState))
            {
                return false;
            }

            // Compares every property with == and stops at the first mismatch because &&
            // short-circuits. Floats use IEEE comparison, so a NaN in any float property makes the
            // result false even when an instance is compared with itself, while 0.0f and -0.0f
            // count as equal. Vec3, Vec2 and PointerRef use whatever == their types define.
            OutdoorLightComponentState rhs = (OutdoorLightComponentState)obj;
            return OuterSpaceSunIlluminance1 == rhs.OuterSpaceSunIlluminance1
                && FinalSunLuminance == rhs.FinalSunLuminance
                && OuterSpaceSunIlluminance2 == rhs.OuterSpaceSunIlluminance2
                && SunColor == rhs.SunColor
                && FinalSunIlluminance == rhs.FinalSunIlluminance
                && OuterSpaceSunLuminance == rhs.OuterSpaceSunLuminance
                && GroundColor == rhs.GroundColor
                && SkyColor == rhs.SkyColor
                && CloudShadowTexture == rhs.CloudShadowTexture
                && CloudShadowSpeed == rhs.CloudShadowSpeed
                && CloudXZTranslation == rhs.CloudXZTranslation
                && ParticleSunShadowFactor == rhs.ParticleSunShadowFactor
                && CloudShadowStartFade == rhs.CloudShadowStartFade
                && SunShadowHeightScale == rhs.SunShadowHeightScale
                && SunRotationX == rhs.SunRotationX
                && SunAngularRadius == rhs.SunAngularRadius
                && FieldFlagChanged1 == rhs.FieldFlagChanged1
                && CloudShadowAddressingMode == rhs.CloudShadowAddressingMode
                && SkyLightAngleFactor == rhs.SkyLightAngleFactor
                && CloudShadowExponent == rhs.CloudShadowExponent
                && SunShadowFilterType == rhs.SunShadowFilterType
                && CloudShadowsFadeDistance == rhs.CloudShadowsFadeDistance
                && TranslucencyScale == rhs.TranslucencyScale
                && SunSpecularScale == rhs.SunSpecularScale
                && CloudShadowSize == rhs.CloudShadowSize
                && CloudShadowsHeightFadeDistance == rhs.CloudShadowsHeightFadeDistance
                && SunPenumbraSize == rhs.SunPenumbraSize
                && SunPcssMaximumSampleCount == rhs.SunPcssMaximumSampleCount
                && FieldFlagChanged0 == rhs.FieldFlagChanged0
                && TranslucencyDistortion == rhs.TranslucencyDistortion
                && SunIntensity == rhs.SunIntensity
                && SunPcssShadowFilterScale == rhs.SunPcssShadowFilterScale
                && FieldFlagOverride0 == rhs.FieldFlagOverride0
                && SunPcssFilterErrorThresholdPct == rhs.SunPcssFilterErrorThresholdPct
                && SunRotationY == rhs.SunRotationY
                && TranslucencyAmbient == rhs.TranslucencyAmbient
                && SkyEnvmapShadowScale == rhs.SkyEnvmapShadowScale
                && ParticleSunShadowSmoothing == rhs.ParticleSunShadowSmoothing
                && CloudShadowStartHeightFade == rhs.CloudShadowStartHeightFade
                && CloudShadowCoverage == rhs.CloudShadowCoverage
                && SunPcssInitialSampleCount == rhs.SunPcssInitialSampleCount
                && EmitterSunTransmittanceMapResolution == rhs.EmitterSunTransmittanceMapResolution
                && TranslucencyPower == rhs.TranslucencyPower
                && FieldFlagOverride1 == rhs.FieldFlagOverride1
                && CastTerrainShadowsEnable == rhs.CastTerrainShadowsEnable
                && CloudShadowHeightFadeEnable == rhs.CloudShadowHeightFadeEnable
                && Enable == rhs.Enable
                && CloudRadiosityEnable == rhs.CloudRadiosityEnable
                && CloudShadowEnable == rhs.CloudShadowEnable
                && SunPcssFilterAdaptive == rhs.SunPcssFilterAdaptive
                && CloudShadowIsTopDown == rhs.CloudShadowIsTopDown;
        }
    }
}
