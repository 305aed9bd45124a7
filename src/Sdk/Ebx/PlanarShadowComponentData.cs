/*
 * Declares the planar-shadow settings that one visual-environment component carries as EBX data:
 * light and sun positions, fade ranges, blur amounts, occlusion amounts and switches. Each setting
 * is a protected field behind a plain get/set property. There is no logic, so values are stored
 * and returned exactly as assigned, with no clamping and no cross-checks between related fields.
 * Each property also carries a hash, a field index and an EbxFieldMeta entry in its attributes.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Field indexes 0 to 6 are not used by this class. Here they run from 7 to 43, and each of the
	/// 37 properties takes exactly one.
	/// </summary>
	[EbxClassMeta(48, 16, 320, "RalreLinCommonShared")]
	[HashAttribute(2067117453)]
	[GuidAttribute("b9d4262a-e300-0712-9f68-b2b3f7c5802b")]
	[TypeInfoGuidAttribute("0712e300-689f-b3b2-f7c5-802be304179e")]
	public class PlanarShadowComponentData : VisualEnvironmentComponentData
	{
		#region -- Properties --
		/// <summary>
		/// Backing fields follow the same order as their properties below, which is the order of
		/// the rising second EbxFieldMeta argument, not FieldIndex order; for example, lightPos4 is
		/// declared first but has index 35. The vector fields start as newly constructed values.
		/// </summary>
		protected Vec3 _lightPos4 = new Vec3();
		protected Vec3 _lightPos2 = new Vec3();
		protected Vec3 _lightPos1 = new Vec3();
		protected Vec3 _lightPos3 = new Vec3();
		/// <summary>
		/// _lightPos1Clone is separate storage: assigning lightPos1 leaves it unchanged, and the
		/// two match only when both are set.
		/// </summary>
		protected Vec3 _lightPos1Clone = new Vec3();
		protected Vec3 _SunLightPosition = new Vec3();
		protected Vec2 _projIndices = new Vec2();
		protected Vec2 _XZcornerConstraint = new Vec2();
		/// <summary>
		/// The floats form groups by name, such as FadeStart/FadeEnd, FadeStartAO/FadeEndAO,
		/// CameraHeightStartFade/CameraHeightEndFade and the blur pairs. Each value is stored on
		/// its own, so any relation such as start below end has to be kept by whatever code sets
		/// them.
		/// </summary>
		protected float _CameraHeightStartFade;
		protected float _FadeCurveAO;
		protected float _IndirectLightOcclusionAmount;
		protected float _Yoff;
		protected float _KernelRot;
		protected float _FadeCurve;
		protected float _BlurAmountByHeight;
		protected float _FadeStart;
		protected float _KeylightOcclusionAmount;
		protected float _VerticalBlurAO;
		protected float _HorizontalBlur;
		protected float _DarkenFactor;
		protected float _HorizontalBlurAO;
		protected float _VerticalBlur;
		protected float _FadeStartAO;
		protected float _FadeEnd;
		protected float _FadeEndAO;
		protected float _SunHeightClamp;
		protected float _CameraHeightEndFade;
		/// <summary>
		/// _FieldFlagOverride0 is a uint placed among the floats, and _FieldFlagOverride1 is a byte
		/// placed among the bools. This class stores both without interpreting them.
		/// </summary>
		protected uint _FieldFlagOverride0;
		protected float _OffsetAO;
		/// <summary>
		/// This is a signed int, so nothing here prevents a negative count.
		/// </summary>
		protected int _MaxArtificialLights;
		/// <summary>
		/// The bools default to false, so every switch in a new instance is off until it is set.
		/// </summary>
		protected bool _Enable;
		protected bool _EnableSunLight;
		protected bool _EnableAO;
		protected byte _FieldFlagOverride1;
		protected bool _useVEpositions;
		protected bool _UseSunLightPosition;
		protected bool _XZToggle;

		/// <summary>
		/// The second EbxFieldMeta argument rises by 16 across the six Vec3 properties (128 to 208)
		/// and by 8 across the two Vec2 properties (224, 232). All eight share 32 as the first
		/// argument.
		/// </summary>
		[EbxFieldMeta(32, 128u)]
		[HashAttribute(110550473)]
		[FieldIndex(35)]
		public Vec3 lightPos4 { get { return _lightPos4; } set { _lightPos4 = value; } }

		[EbxFieldMeta(32, 144u)]
		[HashAttribute(1167499793)]
		[FieldIndex(33)]
		public Vec3 lightPos2 { get { return _lightPos2; } set { _lightPos2 = value; } }

		[EbxFieldMeta(32, 160u)]
		[HashAttribute(-863641038)]
		[FieldIndex(32)]
		public Vec3 lightPos1 { get { return _lightPos1; } set { _lightPos1 = value; } }

		[EbxFieldMeta(32, 176u)]
		[HashAttribute(1686106568)]
		[FieldIndex(34)]
		public Vec3 lightPos3 { get { return _lightPos3; } set { _lightPos3 = value; } }

		[EbxFieldMeta(32, 192u)]
		[HashAttribute(1451815154)]
		[FieldIndex(38)]
		public Vec3 lightPos1Clone { get { return _lightPos1Clone; } set { _lightPos1Clone = value; } }

		[EbxFieldMeta(32, 208u)]
		[HashAttribute(361087367)]
		[FieldIndex(15)]
		public Vec3 SunLightPosition { get { return _SunLightPosition; } set { _SunLightPosition = value; } }

		[EbxFieldMeta(32, 224u)]
		[HashAttribute(852120619)]
		[FieldIndex(37)]
		public Vec2 projIndices { get { return _projIndices; } set { _projIndices = value; } }

		[EbxFieldMeta(32, 232u)]
		[HashAttribute(1509678412)]
		[FieldIndex(39)]
		public Vec2 XZcornerConstraint { get { return _XZcornerConstraint; } set { _XZcornerConstraint = value; } }

		/// <summary>
		/// Every float property in these classes uses 16691 as its first EbxFieldMeta argument,
		/// while uint, int and bool properties use 16643, 16627 and 16547. The second argument
		/// steps by 4 from 240 to 324 across the 4-byte values.
		/// </summary>
		[EbxFieldMeta(16691, 240u)]
		[HashAttribute(-316467735)]
		[FieldIndex(25)]
		public float CameraHeightStartFade { get { return _CameraHeightStartFade; } set { _CameraHeightStartFade = value; } }

		[EbxFieldMeta(16691, 244u)]
		[HashAttribute(-1864475636)]
		[FieldIndex(24)]
		public float FadeCurveAO { get { return _FadeCurveAO; } set { _FadeCurveAO = value; } }

		[EbxFieldMeta(16691, 248u)]
		[HashAttribute(175107960)]
		[FieldIndex(12)]
		public float IndirectLightOcclusionAmount { get { return _IndirectLightOcclusionAmount; } set { _IndirectLightOcclusionAmount = value; } }

		[EbxFieldMeta(16691, 252u)]
		[HashAttribute(-1571459153)]
		[FieldIndex(40)]
		public float Yoff { get { return _Yoff; } set { _Yoff = value; } }

		[EbxFieldMeta(16691, 256u)]
		[HashAttribute(-1018358279)]
		[FieldIndex(41)]
		public float KernelRot { get { return _KernelRot; } set { _KernelRot = value; } }

		[EbxFieldMeta(16691, 260u)]
		[HashAttribute(2074084209)]
		[FieldIndex(18)]
		public float FadeCurve { get { return _FadeCurve; } set { _FadeCurve = value; } }

		[EbxFieldMeta(16691, 264u)]
		[HashAttribute(-1884502536)]
		[FieldIndex(10)]
		public float BlurAmountByHeight { get { return _BlurAmountByHeight; } set { _BlurAmountByHeight = value; } }

		[EbxFieldMeta(16691, 268u)]
		[HashAttribute(2063558321)]
		[FieldIndex(16)]
		public float FadeStart { get { return _FadeStart; } set { _FadeStart = value; } }

		[EbxFieldMeta(16691, 272u)]
		[HashAttribute(2033842698)]
		[FieldIndex(11)]
		public float KeylightOcclusionAmount { get { return _KeylightOcclusionAmount; } set { _KeylightOcclusionAmount = value; } }

		[EbxFieldMeta(16691, 276u)]
		[HashAttribute(1201027926)]
		[FieldIndex(27)]
		public float VerticalBlurAO { get { return _VerticalBlurAO; } set { _VerticalBlurAO = value; } }

		[EbxFieldMeta(16691, 280u)]
		[HashAttribute(-1423682510)]
		[FieldIndex(9)]
		public float HorizontalBlur { get { return _HorizontalBlur; } set { _HorizontalBlur = value; } }

		[EbxFieldMeta(16691, 284u)]
		[HashAttribute(542087501)]
		[FieldIndex(21)]
		public float DarkenFactor { get { return _DarkenFactor; } set { _DarkenFactor = value; } }

		[EbxFieldMeta(16691, 288u)]
		[HashAttribute(690150533)]
		[FieldIndex(28)]
		public float HorizontalBlurAO { get { return _HorizontalBlurAO; } set { _HorizontalBlurAO = value; } }

		[EbxFieldMeta(16691, 292u)]
		[HashAttribute(-250916327)]
		[FieldIndex(8)]
		public float VerticalBlur { get { return _VerticalBlur; } set { _VerticalBlur = value; } }

		[EbxFieldMeta(16691, 296u)]
		[HashAttribute(1405481433)]
		[FieldIndex(22)]
		public float FadeStartAO { get { return _FadeStartAO; } set { _FadeStartAO = value; } }

		[EbxFieldMeta(16691, 300u)]
		[HashAttribute(361260783)]
		[FieldIndex(17)]
		public float FadeEnd { get { return _FadeEnd; } set { _FadeEnd = value; } }

		[EbxFieldMeta(16691, 304u)]
		[HashAttribute(-773941391)]
		[FieldIndex(23)]
		public float FadeEndAO { get { return _FadeEndAO; } set { _FadeEndAO = value; } }

		[EbxFieldMeta(16691, 308u)]
		[HashAttribute(-536355389)]
		[FieldIndex(30)]
		public float SunHeightClamp { get { return _SunHeightClamp; } set { _SunHeightClamp = value; } }

		[EbxFieldMeta(16691, 312u)]
		[HashAttribute(-347351776)]
		[FieldIndex(26)]
		public float CameraHeightEndFade { get { return _CameraHeightEndFade; } set { _CameraHeightEndFade = value; } }

		/// <summary>
		/// This uint takes slot 316 between CameraHeightEndFade at 312 and the float OffsetAO at
		/// 320.
		/// </summary>
		[EbxFieldMeta(16643, 316u)]
		[HashAttribute(-479240043)]
		[FieldIndex(42)]
		public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

		[EbxFieldMeta(16691, 320u)]
		[HashAttribute(1698928511)]
		[FieldIndex(20)]
		public float OffsetAO { get { return _OffsetAO; } set { _OffsetAO = value; } }

		[EbxFieldMeta(16627, 324u)]
		[HashAttribute(152297393)]
		[FieldIndex(29)]
		public int MaxArtificialLights { get { return _MaxArtificialLights; } set { _MaxArtificialLights = value; } }

		/// <summary>
		/// The bools take single steps from 328 to 334, with the byte FieldFlagOverride1 at 331
		/// among them. This Enable has the same HashAttribute value as the Enable properties of
		/// both planar-shadow entity classes.
		/// </summary>
		[EbxFieldMeta(16547, 328u)]
		[HashAttribute(1801454726)]
		[FieldIndex(7)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }

		[EbxFieldMeta(16547, 329u)]
		[HashAttribute(505286051)]
		[FieldIndex(13)]
		public bool EnableSunLight { get { return _EnableSunLight; } set { _EnableSunLight = value; } }

		[EbxFieldMeta(16547, 330u)]
		[HashAttribute(-1391583998)]
		[FieldIndex(19)]
		public bool EnableAO { get { return _EnableAO; } set { _EnableAO = value; } }

		[EbxFieldMeta(16579, 331u)]
		[HashAttribute(-1994821776)]
		[FieldIndex(43)]
		public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }

		[EbxFieldMeta(16547, 332u)]
		[HashAttribute(-604637742)]
		[FieldIndex(31)]
		public bool useVEpositions { get { return _useVEpositions; } set { _useVEpositions = value; } }

		[EbxFieldMeta(16547, 333u)]
		[HashAttribute(678917240)]
		[FieldIndex(14)]
		public bool UseSunLightPosition { get { return _UseSunLightPosition; } set { _UseSunLightPosition = value; } }

		[EbxFieldMeta(16547, 334u)]
		[HashAttribute(-1697454093)]
		[FieldIndex(36)]
		public bool XZToggle { get { return _XZToggle; } set { _XZToggle = value; } }
		#endregion

	}
}
