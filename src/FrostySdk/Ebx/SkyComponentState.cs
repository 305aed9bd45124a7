/*
 * Stores one large record of sky settings as Vec3, Vec4, texture PointerRef, float, uint, enum and
 * bool properties, each a plain pass-through to a protected field of the same name with a leading
 * underscore. No member reads or changes another, so there is no shared derived state and no
 * required call order; whoever fills an instance sets each value on its own. Every property
 * carries FieldIndex, Hash and EbxFieldMeta attributes that other code can read through
 * reflection, while nothing in the class itself reads them. Equals and GetHashCode give the type
 * value semantics over all of its members, walking them in one common sequence.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class has only the implicit parameterless constructor, so a new instance starts with the
	/// field initializers below and language defaults everywhere else: zero floats and uints, false
	/// bools, the zero value of each enum. No sky value is preset here, so an instance built in
	/// code rather than filled from data holds zeros, such as EarthRadius 0 and PanoramicTileFactor
	/// 0, until each property is set. The class attributes are not read anywhere in this file. The
	/// class defines no == operator, so == between two instances compares references and only
	/// Equals compares contents.
	/// </summary>
	[EbxClassMeta(34, 16, 640, "WorldBase")]
	[Guid("28ab74b2-c347-b59b-7a1e-72c5cc99b212")]
	public class SkyComponentState
	{
		#region -- Properties --
		/// <summary>
		/// This is the only Vec4 member. Its EbxFieldMeta second argument is 80, which places it
		/// between CaptureForceLowerColor (64) and HeightFogColorAdd (96). Equals and GetHashCode
		/// visit members in ascending order of that argument, so although this property is declared
		/// first, it is compared and hashed sixth.
		/// </summary>
		[FieldIndex(102)]
		[Hash(-823228932)]
		[EbxFieldMeta(26658, 80u, null, false, 0)]
		public Vec4 ForwardScatteringDepthVisibility
		{
			// The getter returns the backing field with no work done, so a subclass that writes
			// the protected field directly is seen at once through the property, and Equals and
			// GetHashCode always reflect the field.
			get => _ForwardScatteringDepthVisibility;
			// The setter stores whatever it is given, with no range check, no clamping and no
			// change notification. Every other setter in the class behaves the same way.
			set { _ForwardScatteringDepthVisibility = value; }
		}

		/// <summary>
		/// The first EbxFieldMeta argument, 26658, is the same on every Vec3 and on the Vec4
		/// property here. With a second argument of 0, the lowest in the class, CloudLayer1Color is
		/// the first member Equals compares and the first GetHashCode mixes in.
		/// </summary>
		[FieldIndex(40)]
		[Hash(2063027067)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 CloudLayer1Color
		{
			get => _CloudLayer1Color;
			set { _CloudLayer1Color = value; }
		}

		/// <summary>
		/// Among the Vec3 and Vec4 members, the EbxFieldMeta second arguments run 0, 16, 32 and so
		/// on up to 208 in steps of 16. That sequence, not declaration order, is the order Equals
		/// and GetHashCode follow.
		/// </summary>
		[FieldIndex(85)]
		[Hash(-747942971)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		public Vec3 Light1Color
		{
			get => _Light1Color;
			set { _Light1Color = value; }
		}

		[FieldIndex(91)]
		[Hash(-1789177415)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		public Vec3 Light2Color
		{
			get => _Light2Color;
			set { _Light2Color = value; }
		}

		[FieldIndex(54)]
		[Hash(-229274885)]
		[EbxFieldMeta(26658, 48u, null, false, 0)]
		public Vec3 CloudLayer2Color
		{
			get => _CloudLayer2Color;
			set { _CloudLayer2Color = value; }
		}

		/// <summary>
		/// Nothing in this class ties this colour to the CaptureForceLowerColorEnabled bool.
		/// Setting the flag false leaves this value stored, and it still counts in Equals and
		/// GetHashCode.
		/// </summary>
		[FieldIndex(3)]
		[Hash(-198482771)]
		[EbxFieldMeta(26658, 64u, null, false, 0)]
		public Vec3 CaptureForceLowerColor
		{
			get => _CaptureForceLowerColor;
			set { _CaptureForceLowerColor = value; }
		}

		/// <summary>
		/// Declared before HeightFogColorAdd but carrying 192 against that property's 96. In the
		/// comparison and hashing sequence it therefore comes after CloudLayerSunColor (176) and
		/// before RayleighScatteringCoefficient (208).
		/// </summary>
		[FieldIndex(108)]
		[Hash(-2082853235)]
		[EbxFieldMeta(26658, 192u, null, false, 0)]
		public Vec3 HeightFogColorMult
		{
			get => _HeightFogColorMult;
			set { _HeightFogColorMult = value; }
		}

		/// <summary>
		/// This value and HeightFogColorMult are independent fields. The class never combines them,
		/// so any add-then-multiply relation lies with whatever consumes the record.
		/// </summary>
		[FieldIndex(107)]
		[Hash(-1750228382)]
		[EbxFieldMeta(26658, 96u, null, false, 0)]
		public Vec3 HeightFogColorAdd
		{
			get => _HeightFogColorAdd;
			set { _HeightFogColorAdd = value; }
		}

		[FieldIndex(106)]
		[Hash(1235081792)]
		[EbxFieldMeta(26658, 112u, null, false, 0)]
		public Vec3 ForwardScatteringOutdoorLightTint
		{
			get => _ForwardScatteringOutdoorLightTint;
			set { _ForwardScatteringOutdoorLightTint = value; }
		}

		[FieldIndex(98)]
		[Hash(-1615883634)]
		[EbxFieldMeta(26658, 128u, null, false, 0)]
		public Vec3 RayleighPolarization
		{
			get => _RayleighPolarization;
			set { _RayleighPolarization = value; }
		}

		[FieldIndex(100)]
		[Hash(1333704582)]
		[EbxFieldMeta(26658, 144u, null, false, 0)]
		public Vec3 OutdoorLightScale
		{
			get => _OutdoorLightScale;
			set { _OutdoorLightScale = value; }
		}

		[FieldIndex(99)]
		[Hash(1688858069)]
		[EbxFieldMeta(26658, 160u, null, false, 0)]
		public Vec3 MiePolarization
		{
			get => _MiePolarization;
			set { _MiePolarization = value; }
		}

		[FieldIndex(31)]
		[Hash(844815996)]
		[EbxFieldMeta(26658, 176u, null, false, 0)]
		public Vec3 CloudLayerSunColor
		{
			get => _CloudLayerSunColor;
			set { _CloudLayerSunColor = value; }
		}

		/// <summary>
		/// The float RayleighScatteringCoefficientScale is kept separately and is never multiplied
		/// into this vector here. Changing either one leaves the other untouched.
		/// </summary>
		[FieldIndex(75)]
		[Hash(-956454435)]
		[EbxFieldMeta(26658, 208u, null, false, 0)]
		public Vec3 RayleighScatteringCoefficient
		{
			get => _RayleighScatteringCoefficient;
			set { _RayleighScatteringCoefficient = value; }
		}

		/// <summary>
		/// This is the first of 15 PointerRef members. All of them name typeof(TextureBaseAsset) as
		/// the third EbxFieldMeta argument, and their second arguments step by 8 from 224 to 336.
		/// The setter does not check the attribute's type, so any PointerRef value is accepted.
		/// Field initialization leaves the backing field at default(PointerRef), and Equals and
		/// GetHashCode use it as is.
		/// </summary>
		[FieldIndex(61)]
		[Hash(1956006658)]
		[EbxFieldMeta(49, 224u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef StaticEnvmapTexture
		{
			// The getter hands back the stored PointerRef as set. This class does not resolve what
			// it refers to.
			get => _StaticEnvmapTexture;
			set { _StaticEnvmapTexture = value; }
		}

		/// <summary>
		/// PanoramicTexture and its blend, alpha and alpha-blend companions are four separate
		/// references. None is derived from or checked against the others.
		/// </summary>
		[FieldIndex(19)]
		[Hash(-363331181)]
		[EbxFieldMeta(49, 232u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef PanoramicTexture
		{
			get => _PanoramicTexture;
			set { _PanoramicTexture = value; }
		}

		[FieldIndex(113)]
		[Hash(-160302481)]
		[EbxFieldMeta(49, 240u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef PanoramicBlendTexture
		{
			get => _PanoramicBlendTexture;
			set { _PanoramicBlendTexture = value; }
		}

		[FieldIndex(56)]
		[Hash(266877524)]
		[EbxFieldMeta(49, 248u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef CloudLayer2Texture
		{
			get => _CloudLayer2Texture;
			set { _CloudLayer2Texture = value; }
		}

		[FieldIndex(64)]
		[Hash(156885674)]
		[EbxFieldMeta(49, 256u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef CustomEnvmapTexture
		{
			get => _CustomEnvmapTexture;
			set { _CustomEnvmapTexture = value; }
		}

		[FieldIndex(6)]
		[Hash(-385272367)]
		[EbxFieldMeta(49, 264u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef SkyGradientTexture
		{
			get => _SkyGradientTexture;
			set { _SkyGradientTexture = value; }
		}

		/// <summary>
		/// The related float PanoramicAlphaScale and PanoramicAlphaBias are separate members.
		/// Setting the texture does not reset or require them.
		/// </summary>
		[FieldIndex(20)]
		[Hash(-1117210697)]
		[EbxFieldMeta(49, 272u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef PanoramicAlphaTexture
		{
			get => _PanoramicAlphaTexture;
			set { _PanoramicAlphaTexture = value; }
		}

		[FieldIndex(114)]
		[Hash(1325383760)]
		[EbxFieldMeta(49, 280u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef PanoramicAlphaBlendTexture
		{
			get => _PanoramicAlphaBlendTexture;
			set { _PanoramicAlphaBlendTexture = value; }
		}

		/// <summary>
		/// HdriRotation is stored separately as a float. This reference and that angle are compared
		/// and hashed as unrelated members.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-1009446575)]
		[EbxFieldMeta(49, 288u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef HdriTexture
		{
			get => _HdriTexture;
			set { _HdriTexture = value; }
		}

		/// <summary>
		/// FlowMaskBlendTexture and FlowMaskTexture are distinct references, even though their
		/// EbxFieldMeta second arguments, 296 and 312, sit close together in the shared sequence.
		/// </summary>
		[FieldIndex(118)]
		[Hash(171721880)]
		[EbxFieldMeta(49, 296u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef FlowMaskBlendTexture
		{
			get => _FlowMaskBlendTexture;
			set { _FlowMaskBlendTexture = value; }
		}

		[FieldIndex(32)]
		[Hash(-1359137922)]
		[EbxFieldMeta(49, 304u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef CloudLayerMaskTexture
		{
			get => _CloudLayerMaskTexture;
			set { _CloudLayerMaskTexture = value; }
		}

		[FieldIndex(30)]
		[Hash(-1505388949)]
		[EbxFieldMeta(49, 312u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef FlowMaskTexture
		{
			get => _FlowMaskTexture;
			set { _FlowMaskTexture = value; }
		}

		[FieldIndex(117)]
		[Hash(1660983850)]
		[EbxFieldMeta(49, 320u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef StaticEnvmapBlendTexture
		{
			get => _StaticEnvmapBlendTexture;
			set { _StaticEnvmapBlendTexture = value; }
		}

		[FieldIndex(42)]
		[Hash(-377134229)]
		[EbxFieldMeta(49, 328u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef CloudLayer1Texture
		{
			get => _CloudLayer1Texture;
			set { _CloudLayer1Texture = value; }
		}

		[FieldIndex(112)]
		[Hash(-812578082)]
		[EbxFieldMeta(49, 336u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef GradientBlendTexture
		{
			get => _GradientBlendTexture;
			set { _GradientBlendTexture = value; }
		}

		/// <summary>
		/// This is the first float member. The first EbxFieldMeta argument, 24883, is shared by
		/// every float here. Its second argument, 344, follows the last texture's 336 by 8. From
		/// here the float, uint and enum members step by 4 (344, 348, 352 …) until 680.
		/// </summary>
		[FieldIndex(83)]
		[Hash(-33154049)]
		[EbxFieldMeta(24883, 344u, null, false, 0)]
		public float AerialPerspectiveIntensity
		{
			get => _AerialPerspectiveIntensity;
			set { _AerialPerspectiveIntensity = value; }
		}

		/// <summary>
		/// No range is enforced on this factor. Values outside 0 to 1 are stored unchanged.
		/// </summary>
		[FieldIndex(110)]
		[Hash(1874059829)]
		[EbxFieldMeta(24883, 348u, null, false, 0)]
		public float GradientTextureBlendFactor
		{
			get => _GradientTextureBlendFactor;
			set { _GradientTextureBlendFactor = value; }
		}

		[FieldIndex(22)]
		[Hash(1970743547)]
		[EbxFieldMeta(24883, 352u, null, false, 0)]
		public float PanoramicAlphaScale
		{
			get => _PanoramicAlphaScale;
			set { _PanoramicAlphaScale = value; }
		}

		/// <summary>
		/// The four panoramic UV bounds (MinX, MaxX, MinY, MaxY) are separate members with no
		/// ordering check. MinX 2 with MaxX 1, for example, is stored as given.
		/// </summary>
		[FieldIndex(13)]
		[Hash(2141337550)]
		[EbxFieldMeta(24883, 356u, null, false, 0)]
		public float PanoramicUVMinX
		{
			get => _PanoramicUVMinX;
			set { _PanoramicUVMinX = value; }
		}

		/// <summary>
		/// No clamp is applied. The UseOzone bool is a separate member, so this percentage is kept
		/// and compared even when UseOzone is false.
		/// </summary>
		[FieldIndex(80)]
		[Hash(-1595320905)]
		[EbxFieldMeta(24883, 360u, null, false, 0)]
		public float OzonePercentage
		{
			get => _OzonePercentage;
			set { _OzonePercentage = value; }
		}

		[FieldIndex(84)]
		[Hash(-196960249)]
		[EbxFieldMeta(24883, 364u, null, false, 0)]
		public float AerialPerspectiveDithering
		{
			get => _AerialPerspectiveDithering;
			set { _AerialPerspectiveDithering = value; }
		}

		[FieldIndex(35)]
		[Hash(-991275239)]
		[EbxFieldMeta(24883, 368u, null, false, 0)]
		public float CloudLayer1Rotation
		{
			get => _CloudLayer1Rotation;
			set { _CloudLayer1Rotation = value; }
		}

		[FieldIndex(59)]
		[Hash(462285560)]
		[EbxFieldMeta(24883, 372u, null, false, 0)]
		public float CloudLayer2Phase
		{
			get => _CloudLayer2Phase;
			set { _CloudLayer2Phase = value; }
		}

		/// <summary>
		/// ForwardScatteringStartDepth and ForwardScatteringEndDepth are not checked against each
		/// other. A start depth greater than the end depth is accepted.
		/// </summary>
		[FieldIndex(103)]
		[Hash(-648264242)]
		[EbxFieldMeta(24883, 376u, null, false, 0)]
		public float ForwardScatteringStartDepth
		{
			get => _ForwardScatteringStartDepth;
			set { _ForwardScatteringStartDepth = value; }
		}

		[FieldIndex(44)]
		[Hash(-1583241817)]
		[EbxFieldMeta(24883, 380u, null, false, 0)]
		public float CloudLayer1Scattering
		{
			get => _CloudLayer1Scattering;
			set { _CloudLayer1Scattering = value; }
		}

		[FieldIndex(12)]
		[Hash(880046444)]
		[EbxFieldMeta(24883, 384u, null, false, 0)]
		public float SunScale
		{
			get => _SunScale;
			set { _SunScale = value; }
		}

		[FieldIndex(58)]
		[Hash(-353402062)]
		[EbxFieldMeta(24883, 388u, null, false, 0)]
		public float CloudLayer2Scattering
		{
			get => _CloudLayer2Scattering;
			set { _CloudLayer2Scattering = value; }
		}

		[FieldIndex(109)]
		[Hash(633147415)]
		[EbxFieldMeta(24883, 392u, null, false, 0)]
		public float MinHeightFogTransmittance
		{
			get => _MinHeightFogTransmittance;
			set { _MinHeightFogTransmittance = value; }
		}

		[FieldIndex(62)]
		[Hash(1548212589)]
		[EbxFieldMeta(24883, 396u, null, false, 0)]
		public float StaticEnvmapScale
		{
			get => _StaticEnvmapScale;
			set { _StaticEnvmapScale = value; }
		}

		[FieldIndex(82)]
		[Hash(321866362)]
		[EbxFieldMeta(24883, 400u, null, false, 0)]
		public float AerialPerspectiveScale
		{
			get => _AerialPerspectiveScale;
			set { _AerialPerspectiveScale = value; }
		}

		[FieldIndex(52)]
		[Hash(-840517193)]
		[EbxFieldMeta(24883, 404u, null, false, 0)]
		public float CloudLayer2SunLightPower
		{
			get => _CloudLayer2SunLightPower;
			set { _CloudLayer2SunLightPower = value; }
		}

		/// <summary>
		/// Light1Intensity sits far from Light1Color, Light1RotX and Light1RotY in the attribute
		/// sequence, yet none of these members is read together by this class.
		/// </summary>
		[FieldIndex(86)]
		[Hash(-1752310057)]
		[EbxFieldMeta(24883, 408u, null, false, 0)]
		public float Light1Intensity
		{
			get => _Light1Intensity;
			set { _Light1Intensity = value; }
		}

		[FieldIndex(11)]
		[Hash(1336757980)]
		[EbxFieldMeta(24883, 412u, null, false, 0)]
		public float SunSize
		{
			get => _SunSize;
			set { _SunSize = value; }
		}

		[FieldIndex(115)]
		[Hash(-1251949887)]
		[EbxFieldMeta(24883, 416u, null, false, 0)]
		public float PanoramicAlphaBlendScale
		{
			get => _PanoramicAlphaBlendScale;
			set { _PanoramicAlphaBlendScale = value; }
		}

		[FieldIndex(70)]
		[Hash(-873763945)]
		[EbxFieldMeta(24883, 420u, null, false, 0)]
		public float MieScatteringCoefficient
		{
			get => _MieScatteringCoefficient;
			set { _MieScatteringCoefficient = value; }
		}

		[FieldIndex(66)]
		[Hash(-21776507)]
		[EbxFieldMeta(24883, 424u, null, false, 0)]
		public float CustomEnvmapAmbient
		{
			get => _CustomEnvmapAmbient;
			set { _CustomEnvmapAmbient = value; }
		}

		/// <summary>
		/// The uint members (FieldFlagChanged0 to 3 and FieldFlagOverride0 to 3) share the first
		/// EbxFieldMeta argument 24835 and hold the eight highest FieldIndex values, 119 to 126.
		/// This class reads none of their bits. They are stored and compared like any other member
		/// and start at 0.
		/// </summary>
		[FieldIndex(126)]
		[Hash(1238436424)]
		[EbxFieldMeta(24835, 428u, null, false, 0)]
		public uint FieldFlagChanged3
		{
			get => _FieldFlagChanged3;
			set { _FieldFlagChanged3 = value; }
		}

		/// <summary>
		/// Light2RotY is interleaved by its second argument, 432, between a uint and the SkyType
		/// enum. Its position in Equals follows that number, not its name.
		/// </summary>
		[FieldIndex(95)]
		[Hash(-1706115247)]
		[EbxFieldMeta(24883, 432u, null, false, 0)]
		public float Light2RotY
		{
			get => _Light2RotY;
			set { _Light2RotY = value; }
		}

		/// <summary>
		/// The enum members SkyType and AlphaOutput share the first EbxFieldMeta argument 24709. A
		/// new instance holds the enum's zero value, whether or not that value is a named member.
		/// </summary>
		[FieldIndex(4)]
		[Hash(1900701509)]
		[EbxFieldMeta(24709, 436u, null, false, 0)]
		public SkyType SkyType
		{
			get => _SkyType;
			set { _SkyType = value; }
		}

		/// <summary>
		/// Like the other uint members, FieldFlagChanged2 takes part in Equals and GetHashCode. Two
		/// records that differ only in these bits are not equal.
		/// </summary>
		[FieldIndex(125)]
		[Hash(-1806702388)]
		[EbxFieldMeta(24835, 440u, null, false, 0)]
		public uint FieldFlagChanged2
		{
			get => _FieldFlagChanged2;
			set { _FieldFlagChanged2 = value; }
		}

		[FieldIndex(37)]
		[Hash(450035057)]
		[EbxFieldMeta(24883, 444u, null, false, 0)]
		public float CloudLayer1SunLightIntensity
		{
			get => _CloudLayer1SunLightIntensity;
			set { _CloudLayer1SunLightIntensity = value; }
		}

		[FieldIndex(14)]
		[Hash(2112906204)]
		[EbxFieldMeta(24883, 448u, null, false, 0)]
		public float PanoramicUVMaxX
		{
			get => _PanoramicUVMaxX;
			set { _PanoramicUVMaxX = value; }
		}

		[FieldIndex(76)]
		[Hash(-2142164923)]
		[EbxFieldMeta(24883, 452u, null, false, 0)]
		public float RayleighScatteringCoefficientScale
		{
			get => _RayleighScatteringCoefficientScale;
			set { _RayleighScatteringCoefficientScale = value; }
		}

		[FieldIndex(33)]
		[Hash(-1314757692)]
		[EbxFieldMeta(24883, 456u, null, false, 0)]
		public float CloudLayer1Altitude
		{
			get => _CloudLayer1Altitude;
			set { _CloudLayer1Altitude = value; }
		}

		[FieldIndex(57)]
		[Hash(-977925999)]
		[EbxFieldMeta(24883, 460u, null, false, 0)]
		public float CloudLayer2Absorption
		{
			get => _CloudLayer2Absorption;
			set { _CloudLayer2Absorption = value; }
		}

		/// <summary>
		/// The FieldFlagOverride2 value is stored exactly as set. No other property changes it when
		/// its own value is assigned.
		/// </summary>
		[FieldIndex(121)]
		[Hash(1157062494)]
		[EbxFieldMeta(24835, 464u, null, false, 0)]
		public uint FieldFlagOverride2
		{
			get => _FieldFlagOverride2;
			set { _FieldFlagOverride2 = value; }
		}

		[FieldIndex(116)]
		[Hash(578572049)]
		[EbxFieldMeta(24883, 468u, null, false, 0)]
		public float PanoramicAlphaBlendBias
		{
			get => _PanoramicAlphaBlendBias;
			set { _PanoramicAlphaBlendBias = value; }
		}

		[FieldIndex(104)]
		[Hash(946737275)]
		[EbxFieldMeta(24883, 472u, null, false, 0)]
		public float ForwardScatteringEndDepth
		{
			get => _ForwardScatteringEndDepth;
			set { _ForwardScatteringEndDepth = value; }
		}

		/// <summary>
		/// EarthRadius and AtmosphereRadius are independent floats. No relation between them, such
		/// as one being larger, is enforced.
		/// </summary>
		[FieldIndex(68)]
		[Hash(-1718105842)]
		[EbxFieldMeta(24883, 476u, null, false, 0)]
		public float EarthRadius
		{
			get => _EarthRadius;
			set { _EarthRadius = value; }
		}

		[FieldIndex(45)]
		[Hash(-899402328)]
		[EbxFieldMeta(24883, 480u, null, false, 0)]
		public float CloudLayer1Phase
		{
			get => _CloudLayer1Phase;
			set { _CloudLayer1Phase = value; }
		}

		/// <summary>
		/// FlowDirection, FlowPeriod and FlowDistance, plus FlowHeightMaskScale and
		/// FlowHeightMaskBias, are scattered across the sequence. Each is a plain stored float.
		/// </summary>
		[FieldIndex(27)]
		[Hash(1348232660)]
		[EbxFieldMeta(24883, 484u, null, false, 0)]
		public float FlowDirection
		{
			get => _FlowDirection;
			set { _FlowDirection = value; }
		}

		[FieldIndex(90)]
		[Hash(896100292)]
		[EbxFieldMeta(24883, 488u, null, false, 0)]
		public float Light1RotY
		{
			get => _Light1RotY;
			set { _Light1RotY = value; }
		}

		/// <summary>
		/// FieldFlagOverride0 has second argument 492 and sits among floats in the comparison
		/// order. Its FieldIndex is 119, the lowest of the uint group.
		/// </summary>
		[FieldIndex(119)]
		[Hash(-1976579720)]
		[EbxFieldMeta(24835, 492u, null, false, 0)]
		public uint FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set { _FieldFlagOverride0 = value; }
		}

		[FieldIndex(111)]
		[Hash(-1110616096)]
		[EbxFieldMeta(24883, 496u, null, false, 0)]
		public float PanoramicBlendRotation
		{
			get => _PanoramicBlendRotation;
			set { _PanoramicBlendRotation = value; }
		}

		[FieldIndex(38)]
		[Hash(1355286652)]
		[EbxFieldMeta(24883, 500u, null, false, 0)]
		public float CloudLayer1SunLightPower
		{
			get => _CloudLayer1SunLightPower;
			set { _CloudLayer1SunLightPower = value; }
		}

		/// <summary>
		/// Although the name reads like a yes-or-no setting, this member is a float with the float
		/// EbxFieldMeta code 24883. Any float value is accepted, not only 0 and 1.
		/// </summary>
		[FieldIndex(105)]
		[Hash(219511415)]
		[EbxFieldMeta(24883, 504u, null, false, 0)]
		public float ForwardScatteringTakesColorFromOutdoorLight
		{
			get => _ForwardScatteringTakesColorFromOutdoorLight;
			set { _ForwardScatteringTakesColorFromOutdoorLight = value; }
		}

		[FieldIndex(49)]
		[Hash(1221785817)]
		[EbxFieldMeta(24883, 508u, null, false, 0)]
		public float CloudLayer2Rotation
		{
			get => _CloudLayer2Rotation;
			set { _CloudLayer2Rotation = value; }
		}

		[FieldIndex(17)]
		[Hash(1729782732)]
		[EbxFieldMeta(24883, 512u, null, false, 0)]
		public float PanoramicTileFactor
		{
			get => _PanoramicTileFactor;
			set { _PanoramicTileFactor = value; }
		}

		/// <summary>
		/// FieldFlagChanged1 is an ordinary stored uint. It has no effect on any other property.
		/// </summary>
		[FieldIndex(124)]
		[Hash(-422085611)]
		[EbxFieldMeta(24835, 516u, null, false, 0)]
		public uint FieldFlagChanged1
		{
			get => _FieldFlagChanged1;
			set { _FieldFlagChanged1 = value; }
		}

		[FieldIndex(9)]
		[Hash(1716519087)]
		[EbxFieldMeta(24883, 520u, null, false, 0)]
		public float HdriRotation
		{
			get => _HdriRotation;
			set { _HdriRotation = value; }
		}

		[FieldIndex(43)]
		[Hash(-572856705)]
		[EbxFieldMeta(24883, 524u, null, false, 0)]
		public float CloudLayer1Absorption
		{
			get => _CloudLayer1Absorption;
			set { _CloudLayer1Absorption = value; }
		}

		[FieldIndex(34)]
		[Hash(1998437473)]
		[EbxFieldMeta(24883, 528u, null, false, 0)]
		public float CloudLayer1TileFactor
		{
			get => _CloudLayer1TileFactor;
			set { _CloudLayer1TileFactor = value; }
		}

		[FieldIndex(53)]
		[Hash(-606289616)]
		[EbxFieldMeta(24883, 532u, null, false, 0)]
		public float CloudLayer2AmbientLightIntensity
		{
			get => _CloudLayer2AmbientLightIntensity;
			set { _CloudLayer2AmbientLightIntensity = value; }
		}

		[FieldIndex(60)]
		[Hash(-1688652919)]
		[EbxFieldMeta(24883, 536u, null, false, 0)]
		public float CloudLayer2Thickness
		{
			get => _CloudLayer2Thickness;
			set { _CloudLayer2Thickness = value; }
		}

		[FieldIndex(41)]
		[Hash(-1071889363)]
		[EbxFieldMeta(24883, 540u, null, false, 0)]
		public float CloudLayer1AlphaMul
		{
			get => _CloudLayer1AlphaMul;
			set { _CloudLayer1AlphaMul = value; }
		}

		[FieldIndex(48)]
		[Hash(-328548013)]
		[EbxFieldMeta(24883, 544u, null, false, 0)]
		public float CloudLayer2TileFactor
		{
			get => _CloudLayer2TileFactor;
			set { _CloudLayer2TileFactor = value; }
		}

		[FieldIndex(92)]
		[Hash(147440492)]
		[EbxFieldMeta(24883, 548u, null, false, 0)]
		public float Light2Intensity
		{
			get => _Light2Intensity;
			set { _Light2Intensity = value; }
		}

		[FieldIndex(51)]
		[Hash(423870240)]
		[EbxFieldMeta(24883, 552u, null, false, 0)]
		public float CloudLayer2SunLightIntensity
		{
			get => _CloudLayer2SunLightIntensity;
			set { _CloudLayer2SunLightIntensity = value; }
		}

		[FieldIndex(36)]
		[Hash(1085715248)]
		[EbxFieldMeta(24883, 556u, null, false, 0)]
		public float CloudLayer1Speed
		{
			get => _CloudLayer1Speed;
			set { _CloudLayer1Speed = value; }
		}

		/// <summary>
		/// MieG is stored as given. FogMieGScale is kept separately and is not applied to it here.
		/// </summary>
		[FieldIndex(71)]
		[Hash(-1336595222)]
		[EbxFieldMeta(24883, 560u, null, false, 0)]
		public float MieG
		{
			get => _MieG;
			set { _MieG = value; }
		}

		[FieldIndex(63)]
		[Hash(-325587698)]
		[EbxFieldMeta(24883, 564u, null, false, 0)]
		public float SkyEnvmap8BitTexScale
		{
			get => _SkyEnvmap8BitTexScale;
			set { _SkyEnvmap8BitTexScale = value; }
		}

		[FieldIndex(67)]
		[Hash(-1818376583)]
		[EbxFieldMeta(24883, 568u, null, false, 0)]
		public float SkyVisibilityExponent
		{
			get => _SkyVisibilityExponent;
			set { _SkyVisibilityExponent = value; }
		}

		[FieldIndex(23)]
		[Hash(773921540)]
		[EbxFieldMeta(24883, 572u, null, false, 0)]
		public float PanoramicAlphaBias
		{
			get => _PanoramicAlphaBias;
			set { _PanoramicAlphaBias = value; }
		}

		[FieldIndex(5)]
		[Hash(665528100)]
		[EbxFieldMeta(24883, 576u, null, false, 0)]
		public float LuminanceScale
		{
			get => _LuminanceScale;
			set { _LuminanceScale = value; }
		}

		[FieldIndex(28)]
		[Hash(2107577322)]
		[EbxFieldMeta(24883, 580u, null, false, 0)]
		public float FlowHeightMaskScale
		{
			get => _FlowHeightMaskScale;
			set { _FlowHeightMaskScale = value; }
		}

		/// <summary>
		/// FieldFlagOverride1 carries second argument 584, placing it between FlowHeightMaskScale
		/// (580) and PanoramicRotation (588) in the comparison sequence.
		/// </summary>
		[FieldIndex(120)]
		[Hash(1997907402)]
		[EbxFieldMeta(24835, 584u, null, false, 0)]
		public uint FieldFlagOverride1
		{
			get => _FieldFlagOverride1;
			set { _FieldFlagOverride1 = value; }
		}

		[FieldIndex(18)]
		[Hash(1080478085)]
		[EbxFieldMeta(24883, 588u, null, false, 0)]
		public float PanoramicRotation
		{
			get => _PanoramicRotation;
			set { _PanoramicRotation = value; }
		}

		[FieldIndex(73)]
		[Hash(-643127434)]
		[EbxFieldMeta(24883, 592u, null, false, 0)]
		public float MieExtinctionCoefficientRelation
		{
			get => _MieExtinctionCoefficientRelation;
			set { _MieExtinctionCoefficientRelation = value; }
		}

		[FieldIndex(97)]
		[Hash(-1919371305)]
		[EbxFieldMeta(24883, 596u, null, false, 0)]
		public float FogStartDistance
		{
			get => _FogStartDistance;
			set { _FogStartDistance = value; }
		}

		[FieldIndex(16)]
		[Hash(2016801617)]
		[EbxFieldMeta(24883, 600u, null, false, 0)]
		public float PanoramicUVMaxY
		{
			get => _PanoramicUVMaxY;
			set { _PanoramicUVMaxY = value; }
		}

		[FieldIndex(89)]
		[Hash(-989772285)]
		[EbxFieldMeta(24883, 604u, null, false, 0)]
		public float Light1RotX
		{
			get => _Light1RotX;
			set { _Light1RotX = value; }
		}

		[FieldIndex(25)]
		[Hash(-1588448823)]
		[EbxFieldMeta(24883, 608u, null, false, 0)]
		public float FlowPeriod
		{
			get => _FlowPeriod;
			set { _FlowPeriod = value; }
		}

		[FieldIndex(77)]
		[Hash(1186341791)]
		[EbxFieldMeta(24883, 612u, null, false, 0)]
		public float RayleighExtinctionCoefficientRelation
		{
			get => _RayleighExtinctionCoefficientRelation;
			set { _RayleighExtinctionCoefficientRelation = value; }
		}

		[FieldIndex(26)]
		[Hash(71311382)]
		[EbxFieldMeta(24883, 616u, null, false, 0)]
		public float FlowDistance
		{
			get => _FlowDistance;
			set { _FlowDistance = value; }
		}

		[FieldIndex(94)]
		[Hash(198949713)]
		[EbxFieldMeta(24883, 620u, null, false, 0)]
		public float Light2RotX
		{
			get => _Light2RotX;
			set { _Light2RotX = value; }
		}

		[FieldIndex(15)]
		[Hash(-1907223797)]
		[EbxFieldMeta(24883, 624u, null, false, 0)]
		public float PanoramicUVMinY
		{
			get => _PanoramicUVMinY;
			set { _PanoramicUVMinY = value; }
		}

		[FieldIndex(39)]
		[Hash(-675049259)]
		[EbxFieldMeta(24883, 628u, null, false, 0)]
		public float CloudLayer1AmbientLightIntensity
		{
			get => _CloudLayer1AmbientLightIntensity;
			set { _CloudLayer1AmbientLightIntensity = value; }
		}

		[FieldIndex(74)]
		[Hash(-8121459)]
		[EbxFieldMeta(24883, 632u, null, false, 0)]
		public float ScaleHeightMie
		{
			get => _ScaleHeightMie;
			set { _ScaleHeightMie = value; }
		}

		/// <summary>
		/// FieldFlagChanged0 has FieldIndex 123. The FieldIndex values of this group run in name
		/// order, 123 to 126 for Changed0 to Changed3, while their second arguments do not.
		/// </summary>
		[FieldIndex(123)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 636u, null, false, 0)]
		public uint FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set { _FieldFlagChanged0 = value; }
		}

		[FieldIndex(65)]
		[Hash(1978469221)]
		[EbxFieldMeta(24883, 640u, null, false, 0)]
		public float CustomEnvmapScale
		{
			get => _CustomEnvmapScale;
			set { _CustomEnvmapScale = value; }
		}

		/// <summary>
		/// AlphaOutput is the second enum member. Equals compares it with the enum's ==, and
		/// GetHashCode uses the enum's own hash.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-1158966170)]
		[EbxFieldMeta(24709, 644u, null, false, 0)]
		public AlphaOutputMode AlphaOutput
		{
			get => _AlphaOutput;
			set { _AlphaOutput = value; }
		}

		[FieldIndex(72)]
		[Hash(554180191)]
		[EbxFieldMeta(24883, 648u, null, false, 0)]
		public float FogMieGScale
		{
			get => _FogMieGScale;
			set { _FogMieGScale = value; }
		}

		[FieldIndex(46)]
		[Hash(1553413231)]
		[EbxFieldMeta(24883, 652u, null, false, 0)]
		public float CloudLayer1Thickness
		{
			get => _CloudLayer1Thickness;
			set { _CloudLayer1Thickness = value; }
		}

		[FieldIndex(69)]
		[Hash(-151203258)]
		[EbxFieldMeta(24883, 656u, null, false, 0)]
		public float AtmosphereRadius
		{
			get => _AtmosphereRadius;
			set { _AtmosphereRadius = value; }
		}

		[FieldIndex(55)]
		[Hash(-1365421704)]
		[EbxFieldMeta(24883, 660u, null, false, 0)]
		public float CloudLayer2AlphaMul
		{
			get => _CloudLayer2AlphaMul;
			set { _CloudLayer2AlphaMul = value; }
		}

		[FieldIndex(78)]
		[Hash(-1567791927)]
		[EbxFieldMeta(24883, 664u, null, false, 0)]
		public float ScaleHeightRayleigh
		{
			get => _ScaleHeightRayleigh;
			set { _ScaleHeightRayleigh = value; }
		}

		[FieldIndex(50)]
		[Hash(1059875731)]
		[EbxFieldMeta(24883, 668u, null, false, 0)]
		public float CloudLayer2Speed
		{
			get => _CloudLayer2Speed;
			set { _CloudLayer2Speed = value; }
		}

		/// <summary>
		/// FieldFlagOverride3 is the last uint in the sequence at 672. Only FlowHeightMaskBias and
		/// CloudLayer2Altitude follow it before the bools.
		/// </summary>
		[FieldIndex(122)]
		[Hash(-1374396727)]
		[EbxFieldMeta(24835, 672u, null, false, 0)]
		public uint FieldFlagOverride3
		{
			get => _FieldFlagOverride3;
			set { _FieldFlagOverride3 = value; }
		}

		[FieldIndex(29)]
		[Hash(-2140183468)]
		[EbxFieldMeta(24883, 676u, null, false, 0)]
		public float FlowHeightMaskBias
		{
			get => _FlowHeightMaskBias;
			set { _FlowHeightMaskBias = value; }
		}

		[FieldIndex(47)]
		[Hash(1051250863)]
		[EbxFieldMeta(24883, 680u, null, false, 0)]
		public float CloudLayer2Altitude
		{
			get => _CloudLayer2Altitude;
			set { _CloudLayer2Altitude = value; }
		}

		/// <summary>
		/// The bools share the first EbxFieldMeta argument 24739 and step by 1 from 684 to 696. All
		/// 13 therefore come last in Equals and GetHashCode.
		/// </summary>
		[FieldIndex(101)]
		[Hash(-1129825947)]
		[EbxFieldMeta(24739, 684u, null, false, 0)]
		public bool DrawSunDisc
		{
			get => _DrawSunDisc;
			set { _DrawSunDisc = value; }
		}

		/// <summary>
		/// Enable has FieldIndex 0, the lowest in the class, yet nothing here makes other members
		/// depend on it. With Enable false, every other value is still stored and still decides
		/// Equals.
		/// </summary>
		[FieldIndex(0)]
		[Hash(1827160489)]
		[EbxFieldMeta(24739, 685u, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set { _Enable = value; }
		}

		/// <summary>
		/// Nothing in the class gates the Light2 colour, intensity or rotation on UseLightSource2.
		/// Those values persist whatever this flag holds.
		/// </summary>
		[FieldIndex(93)]
		[Hash(-1940990654)]
		[EbxFieldMeta(24739, 686u, null, false, 0)]
		public bool UseLightSource2
		{
			get => _UseLightSource2;
			set { _UseLightSource2 = value; }
		}

		[FieldIndex(79)]
		[Hash(893472564)]
		[EbxFieldMeta(24739, 687u, null, false, 0)]
		public bool UseOzone
		{
			get => _UseOzone;
			set { _UseOzone = value; }
		}

		[FieldIndex(8)]
		[Hash(57288990)]
		[EbxFieldMeta(24739, 688u, null, false, 0)]
		public bool UseSkyVisibilityAsAO
		{
			get => _UseSkyVisibilityAsAO;
			set { _UseSkyVisibilityAsAO = value; }
		}

		[FieldIndex(1)]
		[Hash(2002303761)]
		[EbxFieldMeta(24739, 689u, null, false, 0)]
		public bool DrawSkyGeo
		{
			get => _DrawSkyGeo;
			set { _DrawSkyGeo = value; }
		}

		[FieldIndex(81)]
		[Hash(1941143116)]
		[EbxFieldMeta(24739, 690u, null, false, 0)]
		public bool UseAerialPerspective
		{
			get => _UseAerialPerspective;
			set { _UseAerialPerspective = value; }
		}

		/// <summary>
		/// CaptureForceLowerColorEnabled is paired by name with the CaptureForceLowerColor vector,
		/// but the two are stored and compared independently.
		/// </summary>
		[FieldIndex(2)]
		[Hash(939491078)]
		[EbxFieldMeta(24739, 691u, null, false, 0)]
		public bool CaptureForceLowerColorEnabled
		{
			get => _CaptureForceLowerColorEnabled;
			set { _CaptureForceLowerColorEnabled = value; }
		}

		[FieldIndex(24)]
		[Hash(1852564384)]
		[EbxFieldMeta(24739, 692u, null, false, 0)]
		public bool SkyGradientFollowsPanoramicUVs
		{
			get => _SkyGradientFollowsPanoramicUVs;
			set { _SkyGradientFollowsPanoramicUVs = value; }
		}

		/// <summary>
		/// Setting PanoramicTextureOverridePhysicalSky does not clear or alter the atmosphere
		/// members. Both sets stay in the record.
		/// </summary>
		[FieldIndex(21)]
		[Hash(1912384404)]
		[EbxFieldMeta(24739, 693u, null, false, 0)]
		public bool PanoramicTextureOverridePhysicalSky
		{
			get => _PanoramicTextureOverridePhysicalSky;
			set { _PanoramicTextureOverridePhysicalSky = value; }
		}

		[FieldIndex(87)]
		[Hash(490940801)]
		[EbxFieldMeta(24739, 694u, null, false, 0)]
		public bool Light1FollowOutdoorLight
		{
			get => _Light1FollowOutdoorLight;
			set { _Light1FollowOutdoorLight = value; }
		}

		[FieldIndex(88)]
		[Hash(-989988308)]
		[EbxFieldMeta(24739, 695u, null, false, 0)]
		public bool Light1TakesColorFromOutdoorLight
		{
			get => _Light1TakesColorFromOutdoorLight;
			set { _Light1TakesColorFromOutdoorLight = value; }
		}

		/// <summary>
		/// UseNoise is the final member in the comparison and hashing sequence, with second
		/// argument 696.
		/// </summary>
		[FieldIndex(96)]
		[Hash(-916203572)]
		[EbxFieldMeta(24739, 696u, null, false, 0)]
		public bool UseNoise
		{
			get => _UseNoise;
			set { _UseNoise = value; }
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// The Vec3 and Vec4 fields are initialized with new instances rather than left at their
		/// default, so a fresh object already holds a constructed vector in each of these members
		/// when Equals or GetHashCode first touches them.
		/// </summary>
		protected Vec3 _CloudLayer1Color = new Vec3();
		protected Vec3 _Light1Color = new Vec3();
		protected Vec3 _Light2Color = new Vec3();
		protected Vec3 _CloudLayer2Color = new Vec3();
		protected Vec3 _CaptureForceLowerColor = new Vec3();
		/// <summary>
		/// Declared in the same relative place as its EbxFieldMeta second argument (after
		/// CaptureForceLowerColor, before HeightFogColorAdd), unlike its property, which is
		/// declared first.
		/// </summary>
		protected Vec4 _ForwardScatteringDepthVisibility = new Vec4();
		protected Vec3 _HeightFogColorAdd = new Vec3();
		protected Vec3 _ForwardScatteringOutdoorLightTint = new Vec3();
		protected Vec3 _RayleighPolarization = new Vec3();
		protected Vec3 _OutdoorLightScale = new Vec3();
		protected Vec3 _MiePolarization = new Vec3();
		protected Vec3 _CloudLayerSunColor = new Vec3();
		protected Vec3 _HeightFogColorMult = new Vec3();
		protected Vec3 _RayleighScatteringCoefficient = new Vec3();
		/// <summary>
		/// The PointerRef fields have no initializer and start at default(PointerRef) until their
		/// setters run.
		/// </summary>
		protected PointerRef _StaticEnvmapTexture;
		protected PointerRef _PanoramicTexture;
		protected PointerRef _PanoramicBlendTexture;
		protected PointerRef _CloudLayer2Texture;
		protected PointerRef _CustomEnvmapTexture;
		protected PointerRef _SkyGradientTexture;
		protected PointerRef _PanoramicAlphaTexture;
		protected PointerRef _PanoramicAlphaBlendTexture;
		protected PointerRef _HdriTexture;
		protected PointerRef _FlowMaskBlendTexture;
		protected PointerRef _CloudLayerMaskTexture;
		protected PointerRef _FlowMaskTexture;
		protected PointerRef _StaticEnvmapBlendTexture;
		protected PointerRef _CloudLayer1Texture;
		protected PointerRef _GradientBlendTexture;
		/// <summary>
		/// The uint fields start at 0. No bit is set on a new instance.
		/// </summary>
		protected uint _FieldFlagChanged3;
		protected uint _FieldFlagChanged2;
		protected uint _FieldFlagOverride2;
		protected uint _FieldFlagChanged1;
		protected uint _FieldFlagOverride0;
		protected uint _FieldFlagOverride1;
		/// <summary>
		/// _AlphaOutput starts at the zero value of AlphaOutputMode.
		/// </summary>
		protected AlphaOutputMode _AlphaOutput;
		protected uint _FieldFlagChanged0;
		protected uint _FieldFlagOverride3;
		/// <summary>
		/// The bool fields start false, so a new instance has Enable, DrawSunDisc, DrawSkyGeo and
		/// the other switches all off.
		/// </summary>
		protected bool _DrawSunDisc;
		protected bool _Enable;
		protected bool _UseLightSource2;
		protected bool _UseOzone;
		protected bool _UseSkyVisibilityAsAO;
		protected bool _DrawSkyGeo;
		protected bool _UseAerialPerspective;
		protected bool _CaptureForceLowerColorEnabled;

		/// <summary>
		/// The float fields start at 0.0f. Field declaration order differs from the attribute
		/// sequence and has no effect on Equals or GetHashCode, which read the properties in their
		/// own fixed order.
		/// </summary>
		protected float _AerialPerspectiveIntensity;

		protected float _GradientTextureBlendFactor;

		protected float _PanoramicAlphaScale;

		protected float _PanoramicUVMinX;

		protected float _OzonePercentage;

		protected float _AerialPerspectiveDithering;

		protected float _CloudLayer1Rotation;

		protected float _CloudLayer2Phase;

		protected float _ForwardScatteringStartDepth;

		protected float _CloudLayer1Scattering;

		protected float _SunScale;

		protected float _CloudLayer2Scattering;

		protected float _MinHeightFogTransmittance;

		protected float _StaticEnvmapScale;

		protected float _AerialPerspectiveScale;

		protected float _CloudLayer2SunLightPower;

		protected float _Light1Intensity;

		protected float _SunSize;

		protected float _PanoramicAlphaBlendScale;

		protected float _MieScatteringCoefficient;

		protected float _CustomEnvmapAmbient;

		protected float _Light2RotY;
		/// <summary>
		/// _SkyType is declared among the floats. Its place in this list matters only for
		/// readability, since nothing here iterates the fields.
		/// </summary>
		protected SkyType _SkyType;
		protected float _CloudLayer1SunLightIntensity;

		protected float _PanoramicUVMaxX;

		protected float _RayleighScatteringCoefficientScale;

		protected float _CloudLayer1Altitude;

		protected float _CloudLayer2Absorption;

		protected float _PanoramicAlphaBlendBias;

		protected float _ForwardScatteringEndDepth;

		protected float _EarthRadius;

		protected float _CloudLayer1Phase;

		protected float _FlowDirection;

		protected float _Light1RotY;

		protected float _PanoramicBlendRotation;

		protected float _CloudLayer1SunLightPower;

		protected float _ForwardScatteringTakesColorFromOutdoorLight;

		protected float _CloudLayer2Rotation;

		protected float _PanoramicTileFactor;

		protected float _HdriRotation;

		protected float _CloudLayer1Absorption;

		protected float _CloudLayer1TileFactor;

		protected float _CloudLayer2AmbientLightIntensity;

		protected float _CloudLayer2Thickness;

		protected float _CloudLayer1AlphaMul;

		protected float _CloudLayer2TileFactor;

		protected float _Light2Intensity;

		protected float _CloudLayer2SunLightIntensity;

		protected float _CloudLayer1Speed;

		protected float _MieG;

		protected float _SkyEnvmap8BitTexScale;

		protected float _SkyVisibilityExponent;

		protected float _PanoramicAlphaBias;

		protected float _LuminanceScale;

		protected float _FlowHeightMaskScale;

		protected float _PanoramicRotation;

		protected float _MieExtinctionCoefficientRelation;

		protected float _FogStartDistance;

		protected float _PanoramicUVMaxY;

		protected float _Light1RotX;

		protected float _FlowPeriod;

		protected float _RayleighExtinctionCoefficientRelation;

		protected float _FlowDistance;

		protected float _Light2RotX;

		protected float _PanoramicUVMinY;

		protected float _CloudLayer1AmbientLightIntensity;

		protected float _ScaleHeightMie;

		protected float _CustomEnvmapScale;

		protected float _FogMieGScale;

		protected float _CloudLayer1Thickness;

		protected float _AtmosphereRadius;

		protected float _CloudLayer2AlphaMul;

		protected float _ScaleHeightRayleigh;

		protected float _CloudLayer2Speed;

		protected float _FlowHeightMaskBias;

		protected float _CloudLayer2Altitude;

		/// <summary>
		/// These five bool fields are declared after the floats while their properties sit in the
		/// 692 to 696 range. Only the property order inside Equals and GetHashCode decides
		/// comparison order.
		/// </summary>
		protected bool _UseNoise;

		protected bool _SkyGradientFollowsPanoramicUVs;

		protected bool _PanoramicTextureOverridePhysicalSky;

		protected bool _Light1FollowOutdoorLight;

		protected bool _Light1TakesColorFromOutdoorLight;
		#endregion
		#region ---- Equals and GetHashCode implementation ----
		/// <summary>
		/// Equals compares all members through their properties and returns true only if every one
		/// matches. Because it reads mutable properties, the result can change after any setter
		/// call.
		/// </summary>
		public override bool Equals(Object obj)
		{
			// A null argument returns false. The receiver itself is never null inside an instance
			// method called normally.
			if (obj == null)
				return false;
			// The is test also accepts subclasses, so a derived instance compares equal when these
			// members match, regardless of any members the subclass adds.
			if (!(obj is SkyComponentState))
				return false;

			// The cast cannot fail here because the type test above already passed.
			SkyComponentState val = (SkyComponentState)obj;
			// The && chain stops at the first mismatch. Float members use float ==, so a NaN in
			// any float makes the result false even against the same instance, and 0.0f equals
			// -0.0f. Vector and PointerRef members use whatever == their own types define. A new
			// member has to be added both here and in GetHashCode, at the matching position.
			return (this.CloudLayer1Color == val.CloudLayer1Color) &&
			(this.Light1Color == val.Light1Color) &&
			(this.Light2Color == val.Light2Color) &&
			(this.CloudLayer2Color == val.CloudLayer2Color) &&
			(this.CaptureForceLowerColor == val.CaptureForceLowerColor) &&
			(this.ForwardScatteringDepthVisibility == val.ForwardScatteringDepthVisibility) &&
			(this.HeightFogColorAdd == val.HeightFogColorAdd) &&
			(this.ForwardScatteringOutdoorLightTint == val.ForwardScatteringOutdoorLightTint) &&
			(this.RayleighPolarization == val.RayleighPolarization) &&
			(this.OutdoorLightScale == val.OutdoorLightScale) &&
			(this.MiePolarization == val.MiePolarization) &&
			(this.CloudLayerSunColor == val.CloudLayerSunColor) &&
			(this.HeightFogColorMult == val.HeightFogColorMult) &&
			(this.RayleighScatteringCoefficient == val.RayleighScatteringCoefficient) &&
			(this.StaticEnvmapTexture == val.StaticEnvmapTexture) &&
			(this.PanoramicTexture == val.PanoramicTexture) &&
			(this.PanoramicBlendTexture == val.PanoramicBlendTexture) &&
			(this.CloudLayer2Texture == val.CloudLayer2Texture) &&
			(this.CustomEnvmapTexture == val.CustomEnvmapTexture) &&
			(this.SkyGradientTexture == val.SkyGradientTexture) &&
			(this.PanoramicAlphaTexture == val.PanoramicAlphaTexture) &&
			(this.PanoramicAlphaBlendTexture == val.PanoramicAlphaBlendTexture) &&
			(this.HdriTexture == val.HdriTexture) &&
			(this.FlowMaskBlendTexture == val.FlowMaskBlendTexture) &&
			(this.CloudLayerMaskTexture == val.CloudLayerMaskTexture) &&
			(this.FlowMaskTexture == val.FlowMaskTexture) &&
			(this.StaticEnvmapBlendTexture == val.StaticEnvmapBlendTexture) &&
			(this.CloudLayer1Texture == val.CloudLayer1Texture) &&
			(this.GradientBlendTexture == val.GradientBlendTexture) &&
			(this.AerialPerspectiveIntensity == val.AerialPerspectiveIntensity) &&
			(this.GradientTextureBlendFactor == val.GradientTextureBlendFactor) &&
			(this.PanoramicAlphaScale == val.PanoramicAlphaScale) &&
			(this.PanoramicUVMinX == val.PanoramicUVMinX) &&
			(this.OzonePercentage == val.OzonePercentage) &&
			(this.AerialPerspectiveDithering == val.AerialPerspectiveDithering) &&
			(this.CloudLayer1Rotation == val.CloudLayer1Rotation) &&
			(this.CloudLayer2Phase == val.CloudLayer2Phase) &&
			(this.ForwardScatteringStartDepth == val.ForwardScatteringStartDepth) &&
			(this.CloudLayer1Scattering == val.CloudLayer1Scattering) &&
			(this.SunScale == val.SunScale) &&
			(this.CloudLayer2Scattering == val.CloudLayer2Scattering) &&
			(this.MinHeightFogTransmittance == val.MinHeightFogTransmittance) &&
			(this.StaticEnvmapScale == val.StaticEnvmapScale) &&
			(this.AerialPerspectiveScale == val.AerialPerspectiveScale) &&
			(this.CloudLayer2SunLightPower == val.CloudLayer2SunLightPower) &&
			(this.Light1Intensity == val.Light1Intensity) &&
			(this.SunSize == val.SunSize) &&
			(this.PanoramicAlphaBlendScale == val.PanoramicAlphaBlendScale) &&
			(this.MieScatteringCoefficient == val.MieScatteringCoefficient) &&
			(this.CustomEnvmapAmbient == val.CustomEnvmapAmbient) &&
			(this.FieldFlagChanged3 == val.FieldFlagChanged3) &&
			(this.Light2RotY == val.Light2RotY) &&
			(this.SkyType == val.SkyType) &&
			(this.FieldFlagChanged2 == val.FieldFlagChanged2) &&
			(this.CloudLayer1SunLightIntensity == val.CloudLayer1SunLightIntensity) &&
			(this.PanoramicUVMaxX == val.PanoramicUVMaxX) &&
			(this.RayleighScatteringCoefficientScale == val.RayleighScatteringCoefficientScale) &&
			(this.CloudLayer1Altitude == val.CloudLayer1Altitude) &&
			(this.CloudLayer2Absorption == val.CloudLayer2Absorption) &&
			(this.FieldFlagOverride2 == val.FieldFlagOverride2) &&
			(this.PanoramicAlphaBlendBias == val.PanoramicAlphaBlendBias) &&
			(this.ForwardScatteringEndDepth == val.ForwardScatteringEndDepth) &&
			(this.EarthRadius == val.EarthRadius) &&
			(this.CloudLayer1Phase == val.CloudLayer1Phase) &&
			(this.FlowDirection == val.FlowDirection) &&
			(this.Light1RotY == val.Light1RotY) &&
			(this.FieldFlagOverride0 == val.FieldFlagOverride0) &&
			(this.PanoramicBlendRotation == val.PanoramicBlendRotation) &&
			(this.CloudLayer1SunLightPower == val.CloudLayer1SunLightPower) &&
			(this.ForwardScatteringTakesColorFromOutdoorLight == val.ForwardScatteringTakesColorFromOutdoorLight) &&
			(this.CloudLayer2Rotation == val.CloudLayer2Rotation) &&
			(this.PanoramicTileFactor == val.PanoramicTileFactor) &&
			(this.FieldFlagChanged1 == val.FieldFlagChanged1) &&
			(this.HdriRotation == val.HdriRotation) &&
			(this.CloudLayer1Absorption == val.CloudLayer1Absorption) &&
			(this.CloudLayer1TileFactor == val.CloudLayer1TileFactor) &&
			(this.CloudLayer2AmbientLightIntensity == val.CloudLayer2AmbientLightIntensity) &&
			(this.CloudLayer2Thickness == val.CloudLayer2Thickness) &&
			(this.CloudLayer1AlphaMul == val.CloudLayer1AlphaMul) &&
			(this.CloudLayer2TileFactor == val.CloudLayer2TileFactor) &&
			(this.Light2Intensity == val.Light2Intensity) &&
			(this.CloudLayer2SunLightIntensity == val.CloudLayer2SunLightIntensity) &&
			(this.CloudLayer1Speed == val.CloudLayer1Speed) &&
			(this.MieG == val.MieG) &&
			(this.SkyEnvmap8BitTexScale == val.SkyEnvmap8BitTexScale) &&
			(this.SkyVisibilityExponent == val.SkyVisibilityExponent) &&
			(this.PanoramicAlphaBias == val.PanoramicAlphaBias) &&
			(this.LuminanceScale == val.LuminanceScale) &&
			(this.FlowHeightMaskScale == val.FlowHeightMaskScale) &&
			(this.FieldFlagOverride1 == val.FieldFlagOverride1) &&
			(this.PanoramicRotation == val.PanoramicRotation) &&
			(this.MieExtinctionCoefficientRelation == val.MieExtinctionCoefficientRelation) &&
			(this.FogStartDistance == val.FogStartDistance) &&
			(this.PanoramicUVMaxY == val.PanoramicUVMaxY) &&
			(this.Light1RotX == val.Light1RotX) &&
			(this.FlowPeriod == val.FlowPeriod) &&
			(this.RayleighExtinctionCoefficientRelation == val.RayleighExtinctionCoefficientRelation) &&
			(this.FlowDistance == val.FlowDistance) &&
			(this.Light2RotX == val.Light2RotX) &&
			(this.PanoramicUVMinY == val.PanoramicUVMinY) &&
			(this.CloudLayer1AmbientLightIntensity == val.CloudLayer1AmbientLightIntensity) &&
			(this.ScaleHeightMie == val.ScaleHeightMie) &&
			(this.FieldFlagChanged0 == val.FieldFlagChanged0) &&
			(this.CustomEnvmapScale == val.CustomEnvmapScale) &&
			(this.AlphaOutput == val.AlphaOutput) &&
			(this.FogMieGScale == val.FogMieGScale) &&
			(this.CloudLayer1Thickness == val.CloudLayer1Thickness) &&
			(this.AtmosphereRadius == val.AtmosphereRadius) &&
			(this.CloudLayer2AlphaMul == val.CloudLayer2AlphaMul) &&
			(this.ScaleHeightRayleigh == val.ScaleHeightRayleigh) &&
			(this.CloudLayer2Speed == val.CloudLayer2Speed) &&
			(this.FieldFlagOverride3 == val.FieldFlagOverride3) &&
			(this.FlowHeightMaskBias == val.FlowHeightMaskBias) &&
			(this.CloudLayer2Altitude == val.CloudLayer2Altitude) &&
			(this.DrawSunDisc == val.DrawSunDisc) &&
			(this.Enable == val.Enable) &&
			(this.UseLightSource2 == val.UseLightSource2) &&
			(this.UseOzone == val.UseOzone) &&
			(this.UseSkyVisibilityAsAO == val.UseSkyVisibilityAsAO) &&
			(this.DrawSkyGeo == val.DrawSkyGeo) &&
			(this.UseAerialPerspective == val.UseAerialPerspective) &&
			(this.CaptureForceLowerColorEnabled == val.CaptureForceLowerColorEnabled) &&
			(this.SkyGradientFollowsPanoramicUVs == val.SkyGradientFollowsPanoramicUVs) &&
			(this.PanoramicTextureOverridePhysicalSky == val.PanoramicTextureOverridePhysicalSky) &&
			(this.Light1FollowOutdoorLight == val.Light1FollowOutdoorLight) &&
			(this.Light1TakesColorFromOutdoorLight == val.Light1TakesColorFromOutdoorLight) &&
			(this.UseNoise == val.UseNoise);
		}

		/// <summary>
		/// GetHashCode mixes in each member's hash, in the same sequence as Equals. The result
		/// depends on mutable state, so an instance must not be changed while it is a key in a
		/// dictionary or an item in a hash set, or lookups will search the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets each multiplication wrap modulo 2 to the 32nd instead of throwing
			// OverflowException when the project builds with overflow checking. The first
			// multiplication by the prime already exceeds the int range.
			unchecked
			{
				// FNV1Hash.Init is the FNV offset basis 2166136261 as an int, -2128831035
				// (2166136261 - 4294967296). 16777619 is the 32-bit FNV prime. Each step multiplies
				// the running value and then xors in the next member's hash, so the result depends
				// on member order. Swapping two lines changes every hash, though equality is
				// unaffected.

				int hash = FNV1Hash.Init;
				// Each step multiplies the running value by the prime, spreading earlier bits
				// upward, and then xors in one member's hash. The Vec3 hash here comes from that
				// type's own GetHashCode.
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Color.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light1Color.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light2Color.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Color.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CaptureForceLowerColor.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ForwardScatteringDepthVisibility.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (HeightFogColorAdd.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ForwardScatteringOutdoorLightTint.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RayleighPolarization.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (OutdoorLightScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (MiePolarization.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayerSunColor.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (HeightFogColorMult.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RayleighScatteringCoefficient.GetHashCode());
				// The PointerRef hashes come from that type's GetHashCode, so two references that
				// compare equal must hash alike there for this method to stay consistent with
				// Equals.
				hash = (hash * FNV1Hash.Prime) ^ (StaticEnvmapTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicBlendTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Texture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CustomEnvmapTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SkyGradientTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicAlphaTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicAlphaBlendTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (HdriTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowMaskBlendTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayerMaskTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowMaskTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (StaticEnvmapBlendTexture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Texture.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (GradientBlendTexture.GetHashCode());
				// float.GetHashCode is derived from the value's bit pattern, so two floats that
				// differ in any bit usually contribute different values.
				hash = (hash * FNV1Hash.Prime) ^ (AerialPerspectiveIntensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (GradientTextureBlendFactor.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicAlphaScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicUVMinX.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (OzonePercentage.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (AerialPerspectiveDithering.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Rotation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Phase.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ForwardScatteringStartDepth.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Scattering.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SunScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Scattering.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (MinHeightFogTransmittance.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (StaticEnvmapScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (AerialPerspectiveScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2SunLightPower.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light1Intensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SunSize.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicAlphaBlendScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (MieScatteringCoefficient.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CustomEnvmapAmbient.GetHashCode());
				// uint.GetHashCode returns the value's bits as an int. FieldFlagChanged3 = 5, for
				// example, xors in 5.
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagChanged3.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light2RotY.GetHashCode());
				// this. makes it explicit that the SkyType property's value, not the SkyType enum
				// type of the same name, is what gets hashed.
				hash = (hash * FNV1Hash.Prime) ^ (this.SkyType.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagChanged2.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1SunLightIntensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicUVMaxX.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RayleighScatteringCoefficientScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Altitude.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Absorption.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagOverride2.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicAlphaBlendBias.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ForwardScatteringEndDepth.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (EarthRadius.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Phase.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowDirection.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light1RotY.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagOverride0.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicBlendRotation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1SunLightPower.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ForwardScatteringTakesColorFromOutdoorLight.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Rotation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicTileFactor.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagChanged1.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (HdriRotation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Absorption.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1TileFactor.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2AmbientLightIntensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Thickness.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1AlphaMul.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2TileFactor.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light2Intensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2SunLightIntensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Speed.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (MieG.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SkyEnvmap8BitTexScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SkyVisibilityExponent.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicAlphaBias.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (LuminanceScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowHeightMaskScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagOverride1.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicRotation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (MieExtinctionCoefficientRelation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FogStartDistance.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicUVMaxY.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light1RotX.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowPeriod.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RayleighExtinctionCoefficientRelation.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowDistance.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light2RotX.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicUVMinY.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1AmbientLightIntensity.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ScaleHeightMie.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagChanged0.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CustomEnvmapScale.GetHashCode());
				// The enum's hash is based on its underlying value. Two records differing only in
				// AlphaOutput therefore usually hash apart.
				hash = (hash * FNV1Hash.Prime) ^ (AlphaOutput.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FogMieGScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer1Thickness.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (AtmosphereRadius.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2AlphaMul.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ScaleHeightRayleigh.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Speed.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FieldFlagOverride3.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (FlowHeightMaskBias.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CloudLayer2Altitude.GetHashCode());
				// bool.GetHashCode gives 1 for true and 0 for false, so each bool step xors in a
				// single low bit after the multiplication.
				hash = (hash * FNV1Hash.Prime) ^ (DrawSunDisc.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Enable.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (UseLightSource2.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (UseOzone.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (UseSkyVisibilityAsAO.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (DrawSkyGeo.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (UseAerialPerspective.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (CaptureForceLowerColorEnabled.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SkyGradientFollowsPanoramicUVs.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PanoramicTextureOverridePhysicalSky.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light1FollowOutdoorLight.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Light1TakesColorFromOutdoorLight.GetHashCode());
				// Worked example: the final step is (previous × prime) xor 1 when UseNoise is true
				// and xor 0 when it is false. Toggling only UseNoise therefore flips just the
				// lowest bit of the returned hash.
				hash = (hash * FNV1Hash.Prime) ^ (UseNoise.GetHashCode());
				// The returned value is whatever int the wrapping arithmetic leaves, and may be
				// negative.
				return hash;
			}
		}
		#endregion
	}
}
