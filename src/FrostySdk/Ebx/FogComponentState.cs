/*
 * Holds a flat record of 83 values: two ParticipatingMedia objects, six Vec4 and two Vec3 values,
 * and scalar float, uint, ushort, enum and bool fields. Each value sits behind a get/set property
 * that reads or writes a protected backing field with no checks. Metadata lives only in
 * attributes: EbxClassMeta and Guid on the class, and EbxFieldMeta, Hash and FieldIndex on every
 * property; nothing in the class reads them. Equals and GetHashCode give the record value
 * semantics by visiting every property in declaration order. Adding a field therefore means a
 * backing field, a property with its attributes, and one entry each in Equals and GetHashCode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Within EbxFieldMeta, the first argument is the same for every property of the same C# type
    /// in this class. Each float carries 0x6133, each uint 0x6103, each ushort 0x60E3, each bool
    /// 0x60A3, and each enum 0x6085. Each Vec3 and Vec4 carries 0x6822, and both media carry
    /// 0x4022. A new property of one of these types would break that pattern unless it repeats the
    /// value its type already uses.
    /// </summary>
    [EbxClassMeta(0x4022, 0x10, 0x210, "WorldBase")]
    [Guid("56e54fe3-c743-4ad6-50da-38e3ac499c14")]
    public class FogComponentState
    {
        /// <summary>
        /// The second EbxFieldMeta argument starts at 0 here and rises strictly with declaration
        /// order, ending at 521 on the last bool. Its step depends on the type declared just before
        /// it. It advances 80 after each media property, 16 after each Vec3 or Vec4, 4 after each
        /// float, uint or enum, 2 after each ushort and 1 after each bool. For example, the two
        /// media give 0 and 80, and the first Vec4 follows at 160.
        /// </summary>
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        [Hash(-1221095956)]
		[FieldIndex(50)]
        public ParticipatingMedia HeightFogParticipatingMedia
        {
            // The accessors add nothing beyond the backing field: no validation, copying or change
            // notification. Every property in the class works the same way. Because the fields are
            // protected, a derived type can also change state without going through the setters.
            get => _HeightFogParticipatingMedia;
            set => _HeightFogParticipatingMedia = value;
        }

		/// <summary>
		/// Field initializers run before any constructor body, so each new instance gets its own
		/// freshly constructed media object here and in the depth media field. The setters can
		/// later replace either one with whatever value a caller passes.
		/// </summary>
		protected ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();

        [EbxFieldMeta(0x4022, 80, null, false, 0)]
        [Hash(-1221197111)]
		[FieldIndex(49)]
        public ParticipatingMedia DepthFogParticipatingMedia
        {
            get => _DepthFogParticipatingMedia;
            set => _DepthFogParticipatingMedia = value;
        }

		protected ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();

        /// <summary>
        /// This is the first of the vector properties. The six Vec4 and two Vec3 properties sit
        /// together between the media and the scalar fields, and the second EbxFieldMeta argument
        /// runs from 160 to 272 across them in steps of 16.
        /// </summary>
        [EbxFieldMeta(0x6822, 160, null, false, 0)]
        [Hash(-1846012401)]
		[FieldIndex(17)]
        public Vec4 TransparencyFadeCurve
        {
            get => _TransparencyFadeCurve;
            set => _TransparencyFadeCurve = value;
        }

		/// <summary>
		/// Equals compares this field with Vec4's == operator, while GetHashCode calls Vec4's own
		/// GetHashCode. The two methods therefore stay consistent only as far as those two Vec4
		/// members agree with each other; the same holds for every Vec3 and Vec4 field here.
		/// </summary>
		protected Vec4 _TransparencyFadeCurve = new Vec4();

        [EbxFieldMeta(0x6822, 176, null, false, 0)]
        [Hash(783251940)]
		[FieldIndex(34)]
        public Vec4 HeightFogCurve
        {
            get => _HeightFogCurve;
            set => _HeightFogCurve = value;
        }

		protected Vec4 _HeightFogCurve = new Vec4();

        /// <summary>
        /// The Vec3 fields keep the same step of 16 in the second EbxFieldMeta argument as the Vec4
        /// fields around them: 192 here, 208 for FogColor, then 224 for Curve.
        /// </summary>
        [EbxFieldMeta(0x6822, 192, null, false, 0)]
        [Hash(-193897441)]
		[FieldIndex(21)]
        public Vec3 ForwardLightScatteringColor
        {
            get => _ForwardLightScatteringColor;
            set => _ForwardLightScatteringColor = value;
        }

		protected Vec3 _ForwardLightScatteringColor = new Vec3();

        [EbxFieldMeta(0x6822, 208, null, false, 0)]
        [Hash(-1495626799)]
		[FieldIndex(10)]
        public Vec3 FogColor
        {
            get => _FogColor;
            set => _FogColor = value;
        }

		protected Vec3 _FogColor = new Vec3();

        [EbxFieldMeta(0x6822, 224, null, false, 0)]
        [Hash(-2000017080)]
		[FieldIndex(5)]
        public Vec4 Curve
        {
            get => _Curve;
            set => _Curve = value;
        }

		protected Vec4 _Curve = new Vec4();

        [EbxFieldMeta(0x6822, 240, null, false, 0)]
        [Hash(359322911)]
		[FieldIndex(13)]
        public Vec4 FogColorCurve
        {
            get => _FogColorCurve;
            set => _FogColorCurve = value;
        }

		protected Vec4 _FogColorCurve = new Vec4();

        [EbxFieldMeta(0x6822, 256, null, false, 0)]
        [Hash(753829519)]
		[FieldIndex(54)]
        public Vec4 LocalVolumeMediaFarFadeCurve
        {
            get => _LocalVolumeMediaFarFadeCurve;
            set => _LocalVolumeMediaFarFadeCurve = value;
        }

		protected Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4();

        [EbxFieldMeta(0x6822, 272, null, false, 0)]
        [Hash(1332814785)]
		[FieldIndex(47)]
        public Vec4 ParticipatingMediaFadeCurve
        {
            get => _ParticipatingMediaFadeCurve;
            set => _ParticipatingMediaFadeCurve = value;
        }

		protected Vec4 _ParticipatingMediaFadeCurve = new Vec4();

        /// <summary>
        /// The scalar fields begin here. Floats, uints and the four enum properties each advance
        /// the second EbxFieldMeta argument by 4: 288 here, 292, then 296 for the attenuation enum
        /// and 300 after it. They are interleaved in an order that follows neither their names nor
        /// FieldIndex.
        /// </summary>
        [EbxFieldMeta(0x6133, 288, null, false, 0)]
        [Hash(649759595)]
		[FieldIndex(31)]
        public float HeightFogVisibilityRange
        {
            get => _HeightFogVisibilityRange;
            set => _HeightFogVisibilityRange = value;
        }

		/// <summary>
		/// Every float field starts at 0f, so a new instance holds zero in all of them until a
		/// caller sets a value. No setter rejects negative, infinite or NaN values; whatever is
		/// assigned is stored and later compared and hashed as given.
		/// </summary>
		protected float _HeightFogVisibilityRange = 0f;

        [EbxFieldMeta(0x6133, 292, null, false, 0)]
        [Hash(1342647710)]
		[FieldIndex(46)]
        public float ParticipatingMediaFadeEnd
        {
            get => _ParticipatingMediaFadeEnd;
            set => _ParticipatingMediaFadeEnd = value;
        }

		protected float _ParticipatingMediaFadeEnd = 0f;

        [EbxFieldMeta(0x6085, 296, null, false, 0)]
        [Hash(-2107236578)]
		[FieldIndex(26)]
        public ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType
        {
            get => _ForwardLightScatteringAttenuationType;
            set => _ForwardLightScatteringAttenuationType = value;
        }

		/// <summary>
		/// Enum backing fields have no initializer, so they start at the enum's default. That is
		/// the member whose underlying value is 0, or an unnamed 0 if the enum defines no such
		/// member. The same applies to ResolutionScale, ParticipatingMediaTemporalMethod and
		/// ReflectionResolutionScale.
		/// </summary>
		protected ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;

        [EbxFieldMeta(0x6133, 300, null, false, 0)]
        [Hash(-1661959619)]
		[FieldIndex(1)]
        public float FogDistanceMultiplier
        {
            get => _FogDistanceMultiplier;
            set => _FogDistanceMultiplier = value;
        }

		protected float _FogDistanceMultiplier = 0f;

        [EbxFieldMeta(0x6133, 304, null, false, 0)]
        [Hash(2089439653)]
		[FieldIndex(45)]
        public float ParticipatingMediaFadeStart
        {
            get => _ParticipatingMediaFadeStart;
            set => _ParticipatingMediaFadeStart = value;
        }

		protected float _ParticipatingMediaFadeStart = 0f;

        [EbxFieldMeta(0x6133, 308, null, false, 0)]
        [Hash(1761227314)]
		[FieldIndex(29)]
        public float HeightFogAltitude
        {
            get => _HeightFogAltitude;
            set => _HeightFogAltitude = value;
        }

		protected float _HeightFogAltitude = 0f;

        /// <summary>
        /// FadeStart (FieldIndex 7) and FadeEnd (FieldIndex 8) are adjacent in FieldIndex but far
        /// apart in the second EbxFieldMeta argument (312 versus 408). Nothing here checks that the
        /// start is below the end. An inverted pair such as 100 and 50 is stored, compared and
        /// hashed exactly as given.
        /// </summary>
        [EbxFieldMeta(0x6133, 312, null, false, 0)]
        [Hash(1946222111)]
		[FieldIndex(7)]
        public float FadeStart
        {
            get => _FadeStart;
            set => _FadeStart = value;
        }

		protected float _FadeStart = 0f;

        [EbxFieldMeta(0x6133, 316, null, false, 0)]
        [Hash(-1326669812)]
		[FieldIndex(25)]
        public float ForwardLightScatteringSmoothness
        {
            get => _ForwardLightScatteringSmoothness;
            set => _ForwardLightScatteringSmoothness = value;
        }

		protected float _ForwardLightScatteringSmoothness = 0f;

        [EbxFieldMeta(0x6133, 320, null, false, 0)]
        [Hash(-1166504661)]
		[FieldIndex(24)]
        public float ForwardLightScatteringExtinction
        {
            get => _ForwardLightScatteringExtinction;
            set => _ForwardLightScatteringExtinction = value;
        }

		protected float _ForwardLightScatteringExtinction = 0f;

        /// <summary>
        /// Start and End hold FieldIndex 3 and 4, yet they are declared far apart, at 324 and 464
        /// in the second EbxFieldMeta argument. As with the other start/end pairs, no code relates
        /// the two values to each other.
        /// </summary>
        [EbxFieldMeta(0x6133, 324, null, false, 0)]
        [Hash(1278898660)]
		[FieldIndex(3)]
        public float Start
        {
            get => _Start;
            set => _Start = value;
        }

		protected float _Start = 0f;

        [EbxFieldMeta(0x6133, 328, null, false, 0)]
        [Hash(1449430117)]
		[FieldIndex(74)]
        public float GlobalVolumeReflectionViewDistance
        {
            get => _GlobalVolumeReflectionViewDistance;
            set => _GlobalVolumeReflectionViewDistance = value;
        }

		protected float _GlobalVolumeReflectionViewDistance = 0f;

        /// <summary>
        /// FogColorStart and FogColorEnd hold FieldIndex 11 and 12. FogColorEnd is declared here at
        /// 332, and FogColorStart comes later at 384, so declaration order runs opposite to
        /// FieldIndex order for this pair.
        /// </summary>
        [EbxFieldMeta(0x6133, 332, null, false, 0)]
        [Hash(1029668984)]
		[FieldIndex(12)]
        public float FogColorEnd
        {
            get => _FogColorEnd;
            set => _FogColorEnd = value;
        }

		protected float _FogColorEnd = 0f;

        [EbxFieldMeta(0x6133, 336, null, false, 0)]
        [Hash(1793778078)]
		[FieldIndex(20)]
        public float ForwardLightScatteringStrength
        {
            get => _ForwardLightScatteringStrength;
            set => _ForwardLightScatteringStrength = value;
        }

		protected float _ForwardLightScatteringStrength = 0f;

        [EbxFieldMeta(0x6133, 340, null, false, 0)]
        [Hash(1022770274)]
		[FieldIndex(52)]
        public float ParticipatingMediaTemporalFilterStrength
        {
            get => _ParticipatingMediaTemporalFilterStrength;
            set => _ParticipatingMediaTemporalFilterStrength = value;
        }

		protected float _ParticipatingMediaTemporalFilterStrength = 0f;

        [EbxFieldMeta(0x6133, 344, null, false, 0)]
        [Hash(-700026046)]
		[FieldIndex(73)]
        public float GlobalVolumeViewDistance
        {
            get => _GlobalVolumeViewDistance;
            set => _GlobalVolumeViewDistance = value;
        }

		protected float _GlobalVolumeViewDistance = 0f;

        [EbxFieldMeta(0x6133, 348, null, false, 0)]
        [Hash(46729387)]
		[FieldIndex(37)]
        public float SunLightScatteringIntensity
        {
            get => _SunLightScatteringIntensity;
            set => _SunLightScatteringIntensity = value;
        }

		protected float _SunLightScatteringIntensity = 0f;

        [EbxFieldMeta(0x6133, 352, null, false, 0)]
        [Hash(-1974013905)]
		[FieldIndex(69)]
        public float LocalVolumeViewDistance
        {
            get => _LocalVolumeViewDistance;
            set => _LocalVolumeViewDistance = value;
        }

		protected float _LocalVolumeViewDistance = 0f;

        [EbxFieldMeta(0x6133, 356, null, false, 0)]
        [Hash(239761301)]
		[FieldIndex(22)]
        public float ForwardLightScatteringPresence
        {
            get => _ForwardLightScatteringPresence;
            set => _ForwardLightScatteringPresence = value;
        }

		protected float _ForwardLightScatteringPresence = 0f;

        /// <summary>
        /// This is one of six FieldFlag properties. Override0, Override1, Changed0 and Changed1 are
        /// uint; Override2 and Changed2 are ushort. Together they hold FieldIndex 77 to 82, the
        /// highest numbers, yet by the second EbxFieldMeta argument they are scattered among other
        /// fields at 360, 372, 476, 484, 500 and 502.
        /// </summary>
        [EbxFieldMeta(0x6103, 360, null, false, 0)]
        [Hash(-1976579720)]
		[FieldIndex(77)]
        public uint FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }

		/// <summary>
		/// The class itself never reads or sets the flag words. They start at 0u and change only
		/// through their setters. Equals and GetHashCode treat them like any other field, so two
		/// states that differ in a single flag bit are unequal and normally hash differently.
		/// </summary>
		protected uint _FieldFlagOverride0 = 0u;

        [EbxFieldMeta(0x6133, 364, null, false, 0)]
        [Hash(-749441703)]
		[FieldIndex(76)]
        public float DepthSliceDensityRatioLocalGlobal
        {
            get => _DepthSliceDensityRatioLocalGlobal;
            set => _DepthSliceDensityRatioLocalGlobal = value;
        }

		protected float _DepthSliceDensityRatioLocalGlobal = 0f;

        [EbxFieldMeta(0x6133, 368, null, false, 0)]
        [Hash(256218003)]
		[FieldIndex(61)]
        public float SunVolumetricShadowSampleStrech
        {
            get => _SunVolumetricShadowSampleStrech;
            set => _SunVolumetricShadowSampleStrech = value;
        }

		protected float _SunVolumetricShadowSampleStrech = 0f;

        [EbxFieldMeta(0x6103, 372, null, false, 0)]
        [Hash(-422085611)]
		[FieldIndex(81)]
        public uint FieldFlagChanged1
        {
            get => _FieldFlagChanged1;
            set => _FieldFlagChanged1 = value;
        }

		protected uint _FieldFlagChanged1 = 0u;

        [EbxFieldMeta(0x6103, 376, null, false, 0)]
        [Hash(-1205816969)]
		[FieldIndex(59)]
        public uint VolumetricShadowmapMaxCount
        {
            get => _VolumetricShadowmapMaxCount;
            set => _VolumetricShadowmapMaxCount = value;
        }

		/// <summary>
		/// Every uint field starts at 0u. Its setter accepts any value from 0 to 4,294,967,295 with
		/// no range check, so a count or resolution of zero is stored as readily as any other.
		/// </summary>
		protected uint _VolumetricShadowmapMaxCount = 0u;

        [EbxFieldMeta(0x6133, 380, null, false, 0)]
        [Hash(-308046001)]
		[FieldIndex(33)]
        public float HeightFogEnd
        {
            get => _HeightFogEnd;
            set => _HeightFogEnd = value;
        }

		protected float _HeightFogEnd = 0f;

        [EbxFieldMeta(0x6133, 384, null, false, 0)]
        [Hash(-1965710663)]
		[FieldIndex(11)]
        public float FogColorStart
        {
            get => _FogColorStart;
            set => _FogColorStart = value;
        }

		protected float _FogColorStart = 0f;

        [EbxFieldMeta(0x6133, 388, null, false, 0)]
        [Hash(-762146086)]
		[FieldIndex(71)]
        public float DepthSliceDistributionExponent
        {
            get => _DepthSliceDistributionExponent;
            set => _DepthSliceDistributionExponent = value;
        }

		protected float _DepthSliceDistributionExponent = 0f;

        [EbxFieldMeta(0x6103, 392, null, false, 0)]
        [Hash(-592358180)]
		[FieldIndex(58)]
        public uint VolumetricShadowmapResolution
        {
            get => _VolumetricShadowmapResolution;
            set => _VolumetricShadowmapResolution = value;
        }

		/// <summary>
		/// The uint fields keep the same step of 4 as the floats around them in the second
		/// EbxFieldMeta argument. VolumetricShadowmapResolution sits at 392, between a float at 388
		/// and another at 396.
		/// </summary>
		protected uint _VolumetricShadowmapResolution = 0u;

        [EbxFieldMeta(0x6133, 396, null, false, 0)]
        [Hash(-207722412)]
		[FieldIndex(16)]
        public float TransparencyFadeClamp
        {
            get => _TransparencyFadeClamp;
            set => _TransparencyFadeClamp = value;
        }

		protected float _TransparencyFadeClamp = 0f;

        [EbxFieldMeta(0x6133, 400, null, false, 0)]
        [Hash(-139114526)]
		[FieldIndex(53)]
        public float LocalVolumeFarFadeLength
        {
            get => _LocalVolumeFarFadeLength;
            set => _LocalVolumeFarFadeLength = value;
        }

		protected float _LocalVolumeFarFadeLength = 0f;

        [EbxFieldMeta(0x6133, 404, null, false, 0)]
        [Hash(-795095868)]
		[FieldIndex(68)]
        public float DepthSliceLogGradient
        {
            get => _DepthSliceLogGradient;
            set => _DepthSliceLogGradient = value;
        }

		protected float _DepthSliceLogGradient = 0f;

        [EbxFieldMeta(0x6133, 408, null, false, 0)]
        [Hash(-735034665)]
		[FieldIndex(8)]
        public float FadeEnd
        {
            get => _FadeEnd;
            set => _FadeEnd = value;
        }

		protected float _FadeEnd = 0f;

        [EbxFieldMeta(0x6103, 412, null, false, 0)]
        [Hash(229283531)]
		[FieldIndex(64)]
        public uint DepthSlices
        {
            get => _DepthSlices;
            set => _DepthSlices = value;
        }

		protected uint _DepthSlices = 0u;

        [EbxFieldMeta(0x6103, 416, null, false, 0)]
        [Hash(2007458550)]
		[FieldIndex(57)]
        public uint ExtinctionCascadeResolution
        {
            get => _ExtinctionCascadeResolution;
            set => _ExtinctionCascadeResolution = value;
        }

		protected uint _ExtinctionCascadeResolution = 0u;

        [EbxFieldMeta(0x6133, 420, null, false, 0)]
        [Hash(1848285028)]
		[FieldIndex(55)]
        public float ExtinctionCascadeBaseVoxelSize
        {
            get => _ExtinctionCascadeBaseVoxelSize;
            set => _ExtinctionCascadeBaseVoxelSize = value;
        }

		protected float _ExtinctionCascadeBaseVoxelSize = 0f;

        /// <summary>
        /// ResolutionScale and ReflectionResolutionScale share the
        /// ParticipatingMediaResolutionScale type but are separate fields, at 424 and 456 in the
        /// second EbxFieldMeta argument. Each is compared and hashed on its own, so equal values in
        /// one do not make up for a difference in the other.
        /// </summary>
        [EbxFieldMeta(0x6085, 424, null, false, 0)]
        [Hash(1098024387)]
		[FieldIndex(63)]
        public ParticipatingMediaResolutionScale ResolutionScale
        {
            get => _ResolutionScale;
            set => _ResolutionScale = value;
        }

		protected ParticipatingMediaResolutionScale _ResolutionScale;

        [EbxFieldMeta(0x6133, 428, null, false, 0)]
        [Hash(-928023583)]
		[FieldIndex(75)]
        public float DepthSliceDistributionExponentGlobal
        {
            get => _DepthSliceDistributionExponentGlobal;
            set => _DepthSliceDistributionExponentGlobal = value;
        }

		protected float _DepthSliceDistributionExponentGlobal = 0f;

        /// <summary>
        /// TransparencyFadeStart, TransparencyFadeEnd, TransparencyFadeClamp and
        /// TransparencyFadeCurve hold the consecutive FieldIndex values 14 to 17. By declaration
        /// they sit at 432, 440, 396 and 160 in the second EbxFieldMeta argument.
        /// </summary>
        [EbxFieldMeta(0x6133, 432, null, false, 0)]
        [Hash(-1436068878)]
		[FieldIndex(14)]
        public float TransparencyFadeStart
        {
            get => _TransparencyFadeStart;
            set => _TransparencyFadeStart = value;
        }

		protected float _TransparencyFadeStart = 0f;

        [EbxFieldMeta(0x6103, 436, null, false, 0)]
        [Hash(674016823)]
		[FieldIndex(66)]
        public uint ReflectionDepthSlices
        {
            get => _ReflectionDepthSlices;
            set => _ReflectionDepthSlices = value;
        }

		protected uint _ReflectionDepthSlices = 0u;

        [EbxFieldMeta(0x6133, 440, null, false, 0)]
        [Hash(1933347287)]
		[FieldIndex(15)]
        public float TransparencyFadeEnd
        {
            get => _TransparencyFadeEnd;
            set => _TransparencyFadeEnd = value;
        }

		protected float _TransparencyFadeEnd = 0f;

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. The this. qualifier in
        /// its accessors has no effect on which member is read or written.
        /// </summary>
        [EbxFieldMeta(0x6085, 444, null, false, 0)]
        [Hash(1529840251)]
		[FieldIndex(51)]
        public ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod
        {
            get => this._ParticipatingMediaTemporalMethod;
            set => this._ParticipatingMediaTemporalMethod = value;
        }

		protected ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;

        [EbxFieldMeta(0x6133, 448, null, false, 0)]
        [Hash(1284944771)]
		[FieldIndex(56)]
        public float ExtinctionCascadeVoxelSizeCascadeFactor
        {
            get => _ExtinctionCascadeVoxelSizeCascadeFactor;
            set => _ExtinctionCascadeVoxelSizeCascadeFactor = value;
        }

		protected float _ExtinctionCascadeVoxelSizeCascadeFactor = 0f;

        [EbxFieldMeta(0x6133, 452, null, false, 0)]
        [Hash(-984972863)]
		[FieldIndex(23)]
        public float ForwardLightScatteringMaxBlurLength
        {
            get => _ForwardLightScatteringMaxBlurLength;
            set => _ForwardLightScatteringMaxBlurLength = value;
        }

		protected float _ForwardLightScatteringMaxBlurLength = 0f;

        [EbxFieldMeta(0x6085, 456, null, false, 0)]
        [Hash(-329057784)]
		[FieldIndex(65)]
        public ParticipatingMediaResolutionScale ReflectionResolutionScale
        {
            get => _ReflectionResolutionScale;
            set => _ReflectionResolutionScale = value;
        }

		protected ParticipatingMediaResolutionScale _ReflectionResolutionScale;

        [EbxFieldMeta(0x6133, 460, null, false, 0)]
        [Hash(115842455)]
		[FieldIndex(39)]
        public float LocalLightScatteringIntensity
        {
            get => _LocalLightScatteringIntensity;
            set => _LocalLightScatteringIntensity = value;
        }

		protected float _LocalLightScatteringIntensity = 0f;

        [EbxFieldMeta(0x6133, 464, null, false, 0)]
        [Hash(-1612618415)]
		[FieldIndex(4)]
        public float End
        {
            get => _End;
            set => _End = value;
        }

		protected float _End = 0f;

        [EbxFieldMeta(0x6133, 468, null, false, 0)]
        [Hash(844589466)]
		[FieldIndex(28)]
        public float HeightFogFollowCamera
        {
            get => _HeightFogFollowCamera;
            set => _HeightFogFollowCamera = value;
        }

		protected float _HeightFogFollowCamera = 0f;

        [EbxFieldMeta(0x6103, 472, null, false, 0)]
        [Hash(454764867)]
		[FieldIndex(60)]
        public uint SunVolumetricShadowSampleCount
        {
            get => _SunVolumetricShadowSampleCount;
            set => _SunVolumetricShadowSampleCount = value;
        }

		protected uint _SunVolumetricShadowSampleCount = 0u;

        [EbxFieldMeta(0x6103, 476, null, false, 0)]
        [Hash(-673607336)]
		[FieldIndex(80)]
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

		protected uint _FieldFlagChanged0 = 0u;

        /// <summary>
        /// HeightFogStart and HeightFogEnd hold FieldIndex 32 and 33 but sit at 480 and 380 in the
        /// second EbxFieldMeta argument, so the end value is declared first. No code checks their
        /// relative order.
        /// </summary>
        [EbxFieldMeta(0x6133, 480, null, false, 0)]
        [Hash(849166428)]
		[FieldIndex(32)]
        public float HeightFogStart
        {
            get => _HeightFogStart;
            set => _HeightFogStart = value;
        }

		protected float _HeightFogStart = 0f;

        [EbxFieldMeta(0x6103, 484, null, false, 0)]
        [Hash(1997907402)]
		[FieldIndex(78)]
        public uint FieldFlagOverride1
        {
            get => _FieldFlagOverride1;
            set => _FieldFlagOverride1 = value;
        }

		protected uint _FieldFlagOverride1 = 0u;

        [EbxFieldMeta(0x6133, 488, null, false, 0)]
        [Hash(-1306893083)]
		[FieldIndex(70)]
        public float LocalVolumeReflectionViewDistance
        {
            get => _LocalVolumeReflectionViewDistance;
            set => _LocalVolumeReflectionViewDistance = value;
        }

		protected float _LocalVolumeReflectionViewDistance = 0f;

        [EbxFieldMeta(0x6133, 492, null, false, 0)]
        [Hash(-333157657)]
		[FieldIndex(19)]
        public float ForwardLightScatteringPhaseG
        {
            get => _ForwardLightScatteringPhaseG;
            set => _ForwardLightScatteringPhaseG = value;
        }

		protected float _ForwardLightScatteringPhaseG = 0f;

        [EbxFieldMeta(0x6133, 496, null, false, 0)]
        [Hash(1002787400)]
		[FieldIndex(30)]
        public float HeightFogDepth
        {
            get => _HeightFogDepth;
            set => _HeightFogDepth = value;
        }

		protected float _HeightFogDepth = 0f;

        /// <summary>
        /// The two ushort fields advance the second EbxFieldMeta argument by 2 (500, then 502).
        /// They start at 0 and hold values from 0 to 65,535.
        /// </summary>
        [EbxFieldMeta(0x60E3, 500, null, false, 0)]
        [Hash(1157062494)]
		[FieldIndex(79)]
        public ushort FieldFlagOverride2
        {
            get => _FieldFlagOverride2;
            set => _FieldFlagOverride2 = value;
        }

		protected ushort _FieldFlagOverride2 = 0;

        [EbxFieldMeta(0x60E3, 502, null, false, 0)]
        [Hash(-1806702388)]
		[FieldIndex(82)]
        public ushort FieldFlagChanged2
        {
            get => _FieldFlagChanged2;
            set => _FieldFlagChanged2 = value;
        }

		protected ushort _FieldFlagChanged2 = 0;

        /// <summary>
        /// From here, 18 bool fields follow one after another, each advancing the second
        /// EbxFieldMeta argument by 1, from 504 to 521.
        /// </summary>
        [EbxFieldMeta(0x60A3, 504, null, false, 0)]
        [Hash(845305588)]
		[FieldIndex(62)]
        public bool SunExponentialShadowMapEnable
        {
            get => _SunExponentialShadowMapEnable;
            set => _SunExponentialShadowMapEnable = value;
        }

		/// <summary>
		/// Every bool field starts false, so a new instance has each switch off, Enable included,
		/// until a caller sets it.
		/// </summary>
		protected bool _SunExponentialShadowMapEnable = false;

        [EbxFieldMeta(0x60A3, 505, null, false, 0)]
        [Hash(-1133164075)]
		[FieldIndex(40)]
        public bool ParticipatingMediaExtinctionEnable
        {
            get => _ParticipatingMediaExtinctionEnable;
            set => _ParticipatingMediaExtinctionEnable = value;
        }

		protected bool _ParticipatingMediaExtinctionEnable = false;

        [EbxFieldMeta(0x60A3, 506, null, false, 0)]
        [Hash(847653649)]
		[FieldIndex(42)]
        public bool LocalLightVolumetricShadowEnable
        {
            get => _LocalLightVolumetricShadowEnable;
            set => _LocalLightVolumetricShadowEnable = value;
        }

		protected bool _LocalLightVolumetricShadowEnable = false;

        [EbxFieldMeta(0x60A3, 507, null, false, 0)]
        [Hash(-531120198)]
		[FieldIndex(18)]
        public bool ForwardLightScatteringEnabled
        {
            get => _ForwardLightScatteringEnabled;
            set => _ForwardLightScatteringEnabled = value;
        }

		protected bool _ForwardLightScatteringEnabled = false;

        [EbxFieldMeta(0x60A3, 508, null, false, 0)]
        [Hash(-436930296)]
		[FieldIndex(41)]
        public bool ParticipatingMediaEmissiveAndAmbientEnable
        {
            get => _ParticipatingMediaEmissiveAndAmbientEnable;
            set => _ParticipatingMediaEmissiveAndAmbientEnable = value;
        }

		protected bool _ParticipatingMediaEmissiveAndAmbientEnable = false;

        [EbxFieldMeta(0x60A3, 509, null, false, 0)]
        [Hash(-1531800675)]
		[FieldIndex(6)]
        public bool FogGradientHeightFadeEnable
        {
            get => _FogGradientHeightFadeEnable;
            set => _FogGradientHeightFadeEnable = value;
        }

		protected bool _FogGradientHeightFadeEnable = false;

        /// <summary>
        /// Enable holds FieldIndex 0 even though it is declared late, at 510 in the second
        /// EbxFieldMeta argument. Equals and GetHashCode also reach it late, because they follow
        /// declaration order.
        /// </summary>
        [EbxFieldMeta(0x60A3, 510, null, false, 0)]
        [Hash(1827160489)]
		[FieldIndex(0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

		protected bool _Enable = false;

        [EbxFieldMeta(0x60A3, 511, null, false, 0)]
        [Hash(-454504635)]
		[FieldIndex(72)]
        public bool GlobalVolumeEnable
        {
            get => _GlobalVolumeEnable;
            set => _GlobalVolumeEnable = value;
        }

		protected bool _GlobalVolumeEnable = false;

        [EbxFieldMeta(0x60A3, 512, null, false, 0)]
        [Hash(1079858593)]
		[FieldIndex(36)]
        public bool ParticipatingMediaSun
        {
            get => _ParticipatingMediaSun;
            set => _ParticipatingMediaSun = value;
        }

		protected bool _ParticipatingMediaSun = false;

        [EbxFieldMeta(0x60A3, 513, null, false, 0)]
        [Hash(325967596)]
		[FieldIndex(48)]
        public bool ParticipatingMediaFromGlobalFog
        {
            get => _ParticipatingMediaFromGlobalFog;
            set => _ParticipatingMediaFromGlobalFog = value;
        }

		protected bool _ParticipatingMediaFromGlobalFog = false;

        [EbxFieldMeta(0x60A3, 514, null, false, 0)]
        [Hash(-687351027)]
		[FieldIndex(27)]
        public bool HeightFogEnable
        {
            get => _HeightFogEnable;
            set => _HeightFogEnable = value;
        }

		protected bool _HeightFogEnable = false;

        [EbxFieldMeta(0x60A3, 515, null, false, 0)]
        [Hash(-1909058)]
		[FieldIndex(2)]
        public bool FogGradientEnable
        {
            get => _FogGradientEnable;
            set => _FogGradientEnable = value;
        }

		protected bool _FogGradientEnable = false;

        [EbxFieldMeta(0x60A3, 516, null, false, 0)]
        [Hash(-986496344)]
		[FieldIndex(67)]
        public bool DepthSliceUseLogDistribution
        {
            get => _DepthSliceUseLogDistribution;
            set => _DepthSliceUseLogDistribution = value;
        }

		protected bool _DepthSliceUseLogDistribution = false;

        [EbxFieldMeta(0x60A3, 517, null, false, 0)]
        [Hash(1425087636)]
		[FieldIndex(38)]
        public bool ParticipatingMediaLocalLights
        {
            get => _ParticipatingMediaLocalLights;
            set => _ParticipatingMediaLocalLights = value;
        }

		protected bool _ParticipatingMediaLocalLights = false;

        [EbxFieldMeta(0x60A3, 518, null, false, 0)]
        [Hash(1865152844)]
		[FieldIndex(9)]
        public bool FogColorEnable
        {
            get => _FogColorEnable;
            set => _FogColorEnable = value;
        }

		protected bool _FogColorEnable = false;

        [EbxFieldMeta(0x60A3, 519, null, false, 0)]
        [Hash(-1781435418)]
		[FieldIndex(44)]
        public bool LocalParticipatingMediaVolumesEnable
        {
            get => _LocalParticipatingMediaVolumesEnable;
            set => _LocalParticipatingMediaVolumesEnable = value;
        }

		protected bool _LocalParticipatingMediaVolumesEnable = false;

        [EbxFieldMeta(0x60A3, 520, null, false, 0)]
        [Hash(173426670)]
		[FieldIndex(43)]
        public bool SunVolumetricShadowEnable
        {
            get => _SunVolumetricShadowEnable;
            set => _SunVolumetricShadowEnable = value;
        }

		protected bool _SunVolumetricShadowEnable = false;

        [EbxFieldMeta(0x60A3, 521, null, false, 0)]
        [Hash(-1013721389)]
		[FieldIndex(35)]
        public bool ParticipatingMediaEnable
        {
            get => _ParticipatingMediaEnable;
            set => _ParticipatingMediaEnable = value;
        }

		/// <summary>
		/// This is the last declared field, and both Equals and GetHashCode end with it. A field
		/// declared after it would need to be appended to the end of both methods to keep them
		/// aligned with declaration order.
		/// </summary>
		protected bool _ParticipatingMediaEnable = false;

        /// <summary>
        /// Two states are equal only if every field matches: both media by their own Equals, the
        /// rest with their type's ==. The float comparisons use IEEE equality. The
        /// first mismatch in declaration order ends the check early.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null and any unrelated type. It accepts instances of types
            // derived from FogComponentState, which are then compared only on the fields declared
            // in this class.
            if (obj == null || !(obj is FogComponentState))
                return false;
            // Once the is test has passed, this cast cannot fail.
            var o = (FogComponentState)obj;
            // object.Equals returns true when both media references are the same object or both
            // are null, and false when only one is null; only otherwise does it call the first
            // media's own Equals. Float terms follow IEEE rules: 0f and -0f count as equal, and a
            // NaN on both sides makes that term false. For example, two states identical except
            // for Enable fail at the Enable term, and no later term is evaluated.
            return (object.Equals(HeightFogParticipatingMedia, o.HeightFogParticipatingMedia)) &&
                (object.Equals(DepthFogParticipatingMedia, o.DepthFogParticipatingMedia)) &&
                (TransparencyFadeCurve == o.TransparencyFadeCurve) &&
                (HeightFogCurve == o.HeightFogCurve) &&
                (ForwardLightScatteringColor == o.ForwardLightScatteringColor) &&
                (FogColor == o.FogColor) &&
                (Curve == o.Curve) &&
                (FogColorCurve == o.FogColorCurve) &&
                (LocalVolumeMediaFarFadeCurve == o.LocalVolumeMediaFarFadeCurve) &&
                (ParticipatingMediaFadeCurve == o.ParticipatingMediaFadeCurve) &&
                (HeightFogVisibilityRange == o.HeightFogVisibilityRange) &&
                (ParticipatingMediaFadeEnd == o.ParticipatingMediaFadeEnd) &&
                (ForwardLightScatteringAttenuationType == o.ForwardLightScatteringAttenuationType) &&
                (FogDistanceMultiplier == o.FogDistanceMultiplier) &&
                (ParticipatingMediaFadeStart == o.ParticipatingMediaFadeStart) &&
                (HeightFogAltitude == o.HeightFogAltitude) &&
                (FadeStart == o.FadeStart) &&
                (ForwardLightScatteringSmoothness == o.ForwardLightScatteringSmoothness) &&
                (ForwardLightScatteringExtinction == o.ForwardLightScatteringExtinction) &&
                (Start == o.Start) &&
                (GlobalVolumeReflectionViewDistance == o.GlobalVolumeReflectionViewDistance) &&
                (FogColorEnd == o.FogColorEnd) &&
                (ForwardLightScatteringStrength == o.ForwardLightScatteringStrength) &&
                (ParticipatingMediaTemporalFilterStrength == o.ParticipatingMediaTemporalFilterStrength) &&
                (GlobalVolumeViewDistance == o.GlobalVolumeViewDistance) &&
                (SunLightScatteringIntensity == o.SunLightScatteringIntensity) &&
                (LocalVolumeViewDistance == o.LocalVolumeViewDistance) &&
                (ForwardLightScatteringPresence == o.ForwardLightScatteringPresence) &&
                (FieldFlagOverride0 == o.FieldFlagOverride0) &&
                (DepthSliceDensityRatioLocalGlobal == o.DepthSliceDensityRatioLocalGlobal) &&
                (SunVolumetricShadowSampleStrech == o.SunVolumetricShadowSampleStrech) &&
                (FieldFlagChanged1 == o.FieldFlagChanged1) &&
                (VolumetricShadowmapMaxCount == o.VolumetricShadowmapMaxCount) &&
                (HeightFogEnd == o.HeightFogEnd) &&
                (FogColorStart == o.FogColorStart) &&
                (DepthSliceDistributionExponent == o.DepthSliceDistributionExponent) &&
                (VolumetricShadowmapResolution == o.VolumetricShadowmapResolution) &&
                (TransparencyFadeClamp == o.TransparencyFadeClamp) &&
                (LocalVolumeFarFadeLength == o.LocalVolumeFarFadeLength) &&
                (DepthSliceLogGradient == o.DepthSliceLogGradient) &&
                (FadeEnd == o.FadeEnd) &&
                (DepthSlices == o.DepthSlices) &&
                (ExtinctionCascadeResolution == o.ExtinctionCascadeResolution) &&
                (ExtinctionCascadeBaseVoxelSize == o.ExtinctionCascadeBaseVoxelSize) &&
                (ResolutionScale == o.ResolutionScale) &&
                (DepthSliceDistributionExponentGlobal == o.DepthSliceDistributionExponentGlobal) &&
                (TransparencyFadeStart == o.TransparencyFadeStart) &&
                (ReflectionDepthSlices == o.ReflectionDepthSlices) &&
                (TransparencyFadeEnd == o.TransparencyFadeEnd) &&
                (ParticipatingMediaTemporalMethod == o.ParticipatingMediaTemporalMethod) &&
                (ExtinctionCascadeVoxelSizeCascadeFactor == o.ExtinctionCascadeVoxelSizeCascadeFactor) &&
                (ForwardLightScatteringMaxBlurLength == o.ForwardLightScatteringMaxBlurLength) &&
                (ReflectionResolutionScale == o.ReflectionResolutionScale) &&
                (LocalLightScatteringIntensity == o.LocalLightScatteringIntensity) &&
                (End == o.End) &&
                (HeightFogFollowCamera == o.HeightFogFollowCamera) &&
                (SunVolumetricShadowSampleCount == o.SunVolumetricShadowSampleCount) &&
                (FieldFlagChanged0 == o.FieldFlagChanged0) &&
                (HeightFogStart == o.HeightFogStart) &&
                (FieldFlagOverride1 == o.FieldFlagOverride1) &&
                (LocalVolumeReflectionViewDistance == o.LocalVolumeReflectionViewDistance) &&
                (ForwardLightScatteringPhaseG == o.ForwardLightScatteringPhaseG) &&
                (HeightFogDepth == o.HeightFogDepth) &&
                (FieldFlagOverride2 == o.FieldFlagOverride2) &&
                (FieldFlagChanged2 == o.FieldFlagChanged2) &&
                (SunExponentialShadowMapEnable == o.SunExponentialShadowMapEnable) &&
                (ParticipatingMediaExtinctionEnable == o.ParticipatingMediaExtinctionEnable) &&
                (LocalLightVolumetricShadowEnable == o.LocalLightVolumetricShadowEnable) &&
                (ForwardLightScatteringEnabled == o.ForwardLightScatteringEnabled) &&
                (ParticipatingMediaEmissiveAndAmbientEnable == o.ParticipatingMediaEmissiveAndAmbientEnable) &&
                (FogGradientHeightFadeEnable == o.FogGradientHeightFadeEnable) &&
                (Enable == o.Enable) &&
                (GlobalVolumeEnable == o.GlobalVolumeEnable) &&
                (ParticipatingMediaSun == o.ParticipatingMediaSun) &&
                (ParticipatingMediaFromGlobalFog == o.ParticipatingMediaFromGlobalFog) &&
                (HeightFogEnable == o.HeightFogEnable) &&
                (FogGradientEnable == o.FogGradientEnable) &&
                (DepthSliceUseLogDistribution == o.DepthSliceUseLogDistribution) &&
                (ParticipatingMediaLocalLights == o.ParticipatingMediaLocalLights) &&
                (FogColorEnable == o.FogColorEnable) &&
                (LocalParticipatingMediaVolumesEnable == o.LocalParticipatingMediaVolumesEnable) &&
                (SunVolumetricShadowEnable == o.SunVolumetricShadowEnable) &&
                (ParticipatingMediaEnable == o.ParticipatingMediaEnable);
        }

        /// <summary>
        /// Folds every field into one int using the FNV-1 pattern: start from FNV1Hash.Init, then
        /// for each field multiply by FNV1Hash.Prime and XOR in the field's hash. Fields enter in
        /// the same declaration order Equals uses, so the result depends on order; swapping the
        /// values of two same-typed fields generally changes it. Changing any property of an
        /// instance held in a hash-based collection changes its hash, so such an instance must not
        /// be changed while stored there.
        /// </summary>
        public override int GetHashCode()
        {
            // This is the seed. Each later step builds on every earlier one, so moving, removing
            // or inserting a step changes the hash of every instance.
            int result = FNV1Hash.Init;
            // C# gives * higher precedence than ^, so this computes (result * Prime) ^ hash:
            // multiply first, then mix in the field. Overflow in the multiplication wraps in an
            // unchecked context and throws OverflowException under checked arithmetic. After two
            // steps the value is ((Init * Prime) ^ h1) * Prime ^ h2, where h1 and h2 are the two
            // media hashes.
            result = result * FNV1Hash.Prime ^ HeightFogParticipatingMedia.GetHashCode();
            // The media contribute through their own GetHashCode. Equal media, as judged by the
            // object.Equals call in Equals, must hash alike for this method to agree with Equals.
            result = result * FNV1Hash.Prime ^ DepthFogParticipatingMedia.GetHashCode();
            result = result * FNV1Hash.Prime ^ TransparencyFadeCurve.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogCurve.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringColor.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogColor.GetHashCode();
            result = result * FNV1Hash.Prime ^ Curve.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogColorCurve.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalVolumeMediaFarFadeCurve.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaFadeCurve.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogVisibilityRange.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaFadeEnd.GetHashCode();
            // An enum's GetHashCode is derived from its underlying integral value, so the
            // attenuation type contributes its numeric value rather than its name. The same holds
            // for the other three enum properties.
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringAttenuationType.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogDistanceMultiplier.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaFadeStart.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogAltitude.GetHashCode();
            result = result * FNV1Hash.Prime ^ FadeStart.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringSmoothness.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringExtinction.GetHashCode();
            result = result * FNV1Hash.Prime ^ Start.GetHashCode();
            result = result * FNV1Hash.Prime ^ GlobalVolumeReflectionViewDistance.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogColorEnd.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringStrength.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaTemporalFilterStrength.GetHashCode();
            result = result * FNV1Hash.Prime ^ GlobalVolumeViewDistance.GetHashCode();
            result = result * FNV1Hash.Prime ^ SunLightScatteringIntensity.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalVolumeViewDistance.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringPresence.GetHashCode();
            // uint.GetHashCode returns the same 32 bits reinterpreted as an int. For example, 0u
            // XORs in 0 and leaves the multiplied result unchanged, while 4,294,967,295 XORs in -1
            // and flips every bit.
            result = result * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
            result = result * FNV1Hash.Prime ^ DepthSliceDensityRatioLocalGlobal.GetHashCode();
            result = result * FNV1Hash.Prime ^ SunVolumetricShadowSampleStrech.GetHashCode();
            result = result * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
            result = result * FNV1Hash.Prime ^ VolumetricShadowmapMaxCount.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogEnd.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogColorStart.GetHashCode();
            result = result * FNV1Hash.Prime ^ DepthSliceDistributionExponent.GetHashCode();
            result = result * FNV1Hash.Prime ^ VolumetricShadowmapResolution.GetHashCode();
            result = result * FNV1Hash.Prime ^ TransparencyFadeClamp.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalVolumeFarFadeLength.GetHashCode();
            result = result * FNV1Hash.Prime ^ DepthSliceLogGradient.GetHashCode();
            result = result * FNV1Hash.Prime ^ FadeEnd.GetHashCode();
            result = result * FNV1Hash.Prime ^ DepthSlices.GetHashCode();
            result = result * FNV1Hash.Prime ^ ExtinctionCascadeResolution.GetHashCode();
            result = result * FNV1Hash.Prime ^ ExtinctionCascadeBaseVoxelSize.GetHashCode();
            result = result * FNV1Hash.Prime ^ ResolutionScale.GetHashCode();
            result = result * FNV1Hash.Prime ^ DepthSliceDistributionExponentGlobal.GetHashCode();
            result = result * FNV1Hash.Prime ^ TransparencyFadeStart.GetHashCode();
            result = result * FNV1Hash.Prime ^ ReflectionDepthSlices.GetHashCode();
            result = result * FNV1Hash.Prime ^ TransparencyFadeEnd.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaTemporalMethod.GetHashCode();
            result = result * FNV1Hash.Prime ^ ExtinctionCascadeVoxelSizeCascadeFactor.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringMaxBlurLength.GetHashCode();
            result = result * FNV1Hash.Prime ^ ReflectionResolutionScale.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalLightScatteringIntensity.GetHashCode();
            result = result * FNV1Hash.Prime ^ End.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogFollowCamera.GetHashCode();
            result = result * FNV1Hash.Prime ^ SunVolumetricShadowSampleCount.GetHashCode();
            result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogStart.GetHashCode();
            result = result * FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalVolumeReflectionViewDistance.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringPhaseG.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogDepth.GetHashCode();
            // ushort.GetHashCode returns the value itself, from 0 to 65,535, so the two ushort
            // fields can only change the low 16 bits of the multiplied result.
            result = result * FNV1Hash.Prime ^ FieldFlagOverride2.GetHashCode();
            result = result * FNV1Hash.Prime ^ FieldFlagChanged2.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false, so each of the 18 bool steps
            // either flips the lowest bit of the multiplied result or leaves it as is. A run of
            // false values just multiplies by Prime once per field.
            result = result * FNV1Hash.Prime ^ SunExponentialShadowMapEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaExtinctionEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalLightVolumetricShadowEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ ForwardLightScatteringEnabled.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaEmissiveAndAmbientEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogGradientHeightFadeEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ Enable.GetHashCode();
            result = result * FNV1Hash.Prime ^ GlobalVolumeEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaSun.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaFromGlobalFog.GetHashCode();
            result = result * FNV1Hash.Prime ^ HeightFogEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogGradientEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ DepthSliceUseLogDistribution.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaLocalLights.GetHashCode();
            result = result * FNV1Hash.Prime ^ FogColorEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ LocalParticipatingMediaVolumesEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ SunVolumetricShadowEnable.GetHashCode();
            result = result * FNV1Hash.Prime ^ ParticipatingMediaEnable.GetHashCode();
            // The result can be any int, negative values included, so callers cannot rely on its
            // sign or range.
            return result;
        }
    }
}
