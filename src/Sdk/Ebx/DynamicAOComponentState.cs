/*
 * A plain settings record that holds 57 values, each in a protected backing field behind a get/set
 * property that stores whatever it is given, null included for the two object-typed slots. The
 * attributes on the class and on each property carry metadata numbers and hashes that this class
 * never reads itself. Equals and GetHashCode give the record value semantics over all 57
 * properties. Instances can therefore be compared for change or used as keys in hashed
 * collections, provided they are not mutated while stored there.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// The properties below are declared in ascending order of the second EbxFieldMetaAttribute
	/// argument, from 0 up to 227. Their FieldIndexAttribute values run from 0 to 56, each used
	/// exactly once, in an unrelated scrambled order. When adding or moving a property, neither
	/// sequence can be inferred from the other or from declaration position.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 228, "WorldBase")]
	[GuidAttribute("585ed512-4135-4e34-f61d-13cca9b287d6")]
	[HashAttribute(1983500516)]
	public class DynamicAOComponentState {
		/// <summary>
		/// The empty body leaves every float and uint at 0, every bool at false and each enum at
		/// its zero value. Only the two object-typed slots receive instances, from their field
		/// initializers, which run before this body.
		/// </summary>
		public DynamicAOComponentState() {
		}
		/// <summary>
		/// The initializer gives each new instance its own object, so two instances share one only
		/// if a setter assigns the same reference to both. The setter stores any reference it
		/// receives, null included.
		/// </summary>
		protected QualityScalableAo _OverrideAoMethods = new QualityScalableAo();
		/// <summary>
		/// FieldIndexAttribute 2 on the first declared property shows that the index is not the
		/// declaration position. Enable, with index 0, is declared near the end.
		/// </summary>
		[HashAttribute(-803087389)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(2)]
		public QualityScalableAo OverrideAoMethods
		{
			get
			{
				return _OverrideAoMethods;
			}
			set
			{
				// No setter in this class validates its value or records the change. In
				// particular, assigning a property does not touch FieldFlagChanged0 or
				// FieldFlagChanged1.
				_OverrideAoMethods = value;
			}
		}
		protected float _HbaoRadius;
		[HashAttribute(899350794)]
		[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float HbaoRadius
		{
			get
			{
				return _HbaoRadius;
			}
			set
			{
				_HbaoRadius = value;
			}
		}
		/// <summary>
		/// SsaoBiasClipFadeDistance and SsaoBiasClipDistance are independent floats. Nothing here
		/// requires the fade value to be smaller or larger than the clip value.
		/// </summary>
		protected float _SsaoBiasClipFadeDistance;
		[HashAttribute(597595794)]
		[EbxFieldMetaAttribute(16691, 20, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float SsaoBiasClipFadeDistance
		{
			get
			{
				return _SsaoBiasClipFadeDistance;
			}
			set
			{
				_SsaoBiasClipFadeDistance = value;
			}
		}
		/// <summary>
		/// GtaoSteps is unsigned, so assigning a negative int needs an explicit cast that wraps:
		/// (uint)-1 becomes 4294967295. No property bounds the value.
		/// </summary>
		protected uint _GtaoSteps;
		[HashAttribute(1785232577)]
		[EbxFieldMetaAttribute(16643, 24, null, false, 0)]
		[FieldIndexAttribute(49)]
		public uint GtaoSteps
		{
			get
			{
				return _GtaoSteps;
			}
			set
			{
				_GtaoSteps = value;
			}
		}
		/// <summary>
		/// The four properties ending in DynamicAOFactor take FieldIndexAttribute 3 through 6
		/// consecutively, although they are scattered in declaration order. No code in this class
		/// combines or clamps them.
		/// </summary>
		protected float _DynamicAOFactor;
		[HashAttribute(-705565205)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float DynamicAOFactor
		{
			get
			{
				return _DynamicAOFactor;
			}
			set
			{
				_DynamicAOFactor = value;
			}
		}
		protected float _AaoBlurDepthThreshold;
		[HashAttribute(-522096210)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		[FieldIndexAttribute(43)]
		public float AaoBlurDepthThreshold
		{
			get
			{
				return _AaoBlurDepthThreshold;
			}
			set
			{
				_AaoBlurDepthThreshold = value;
			}
		}
		/// <summary>
		/// FieldFlagOverride0 is an ordinary stored uint whose bits this class never interprets.
		/// Because Equals and GetHashCode include it, two states that differ only in this word
		/// count as different.
		/// </summary>
		protected uint _FieldFlagOverride0;
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16643, 36, null, false, 0)]
		[FieldIndexAttribute(53)]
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
		/// <summary>
		/// Like the override word, FieldFlagChanged0 is compared and hashed, so two instances with
		/// identical tuning values but different change bits are unequal.
		/// </summary>
		protected uint _FieldFlagChanged0;
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		[FieldIndexAttribute(55)]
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
		/// <summary>
		/// AaoClipFadeDistance and AaoClipDistance are separate floats with no enforced relation
		/// between them.
		/// </summary>
		protected float _AaoClipFadeDistance;
		[HashAttribute(-85809611)]
		[EbxFieldMetaAttribute(16691, 44, null, false, 0)]
		[FieldIndexAttribute(42)]
		public float AaoClipFadeDistance
		{
			get
			{
				return _AaoClipFadeDistance;
			}
			set
			{
				_AaoClipFadeDistance = value;
			}
		}
		protected float _SsaoBiasClipDistance;
		[HashAttribute(454591156)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float SsaoBiasClipDistance
		{
			get
			{
				return _SsaoBiasClipDistance;
			}
			set
			{
				_SsaoBiasClipDistance = value;
			}
		}
		protected float _AaoBias;
		[HashAttribute(-1275389402)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float AaoBias
		{
			get
			{
				return _AaoBias;
			}
			set
			{
				_AaoBias = value;
			}
		}
		/// <summary>
		/// FieldFlagChanged1 is declared between tuning values rather than next to
		/// FieldFlagChanged0. Its FieldIndexAttribute 56 is the highest in the class.
		/// </summary>
		protected uint _FieldFlagChanged1;
		[HashAttribute(-1942098821)]
		[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
		[FieldIndexAttribute(56)]
		public uint FieldFlagChanged1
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
		/// <summary>
		/// uint.GetHashCode returns the value's bits as an int, so GtaoSlices = 3 contributes 3 to
		/// its XOR step in GetHashCode.
		/// </summary>
		protected uint _GtaoSlices;
		[HashAttribute(-1266463347)]
		[EbxFieldMetaAttribute(16643, 60, null, false, 0)]
		[FieldIndexAttribute(48)]
		public uint GtaoSlices
		{
			get
			{
				return _GtaoSlices;
			}
			set
			{
				_GtaoSlices = value;
			}
		}
		/// <summary>
		/// SsaoMaxDistanceOuter, index 10, and SsaoMaxDistanceInner, index 9, are stored
		/// separately. Nothing here checks that the outer value is at least the inner one.
		/// </summary>
		protected float _SsaoMaxDistanceOuter;
		[HashAttribute(210373366)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float SsaoMaxDistanceOuter
		{
			get
			{
				return _SsaoMaxDistanceOuter;
			}
			set
			{
				_SsaoMaxDistanceOuter = value;
			}
		}
		protected float _GtaoRadius;
		[HashAttribute(-1956489317)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		[FieldIndexAttribute(45)]
		public float GtaoRadius
		{
			get
			{
				return _GtaoRadius;
			}
			set
			{
				_GtaoRadius = value;
			}
		}
		protected float _RtaoMaxDistance;
		[HashAttribute(43314077)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float RtaoMaxDistance
		{
			get
			{
				return _RtaoMaxDistance;
			}
			set
			{
				_RtaoMaxDistance = value;
			}
		}
		protected float _GtaoThinOccluderCompensation;
		[HashAttribute(-1578153945)]
		[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
		[FieldIndexAttribute(50)]
		public float GtaoThinOccluderCompensation
		{
			get
			{
				return _GtaoThinOccluderCompensation;
			}
			set
			{
				_GtaoThinOccluderCompensation = value;
			}
		}
		protected float _AaoBlurConstFalloff;
		[HashAttribute(796817316)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(44)]
		public float AaoBlurConstFalloff
		{
			get
			{
				return _AaoBlurConstFalloff;
			}
			set
			{
				_AaoBlurConstFalloff = value;
			}
		}
		protected float _AaoScreenRadius;
		[HashAttribute(1231143239)]
		[EbxFieldMetaAttribute(16691, 84, null, false, 0)]
		[FieldIndexAttribute(38)]
		public float AaoScreenRadius
		{
			get
			{
				return _AaoScreenRadius;
			}
			set
			{
				_AaoScreenRadius = value;
			}
		}
		protected float _SsaoClipFadeDistance;
		[HashAttribute(-1639817606)]
		[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float SsaoClipFadeDistance
		{
			get
			{
				return _SsaoClipFadeDistance;
			}
			set
			{
				_SsaoClipFadeDistance = value;
			}
		}
		/// <summary>
		/// IblLightDynamicAOFactor holds index 6, the last of the four DynamicAOFactor slots.
		/// </summary>
		protected float _IblLightDynamicAOFactor;
		[HashAttribute(1366335056)]
		[EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float IblLightDynamicAOFactor
		{
			get
			{
				return _IblLightDynamicAOFactor;
			}
			set
			{
				_IblLightDynamicAOFactor = value;
			}
		}
		protected float _SsaoFade;
		[HashAttribute(-1215863443)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float SsaoFade
		{
			get
			{
				return _SsaoFade;
			}
			set
			{
				_SsaoFade = value;
			}
		}
		protected float _AaoContrast;
		[HashAttribute(-1218486849)]
		[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float AaoContrast
		{
			get
			{
				return _AaoContrast;
			}
			set
			{
				_AaoContrast = value;
			}
		}
		protected float _HbaoAttenuation;
		[HashAttribute(-892860667)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float HbaoAttenuation
		{
			get
			{
				return _HbaoAttenuation;
			}
			set
			{
				_HbaoAttenuation = value;
			}
		}
		protected float _RtaoBlendContrast;
		[HashAttribute(1640644031)]
		[EbxFieldMetaAttribute(16691, 108, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float RtaoBlendContrast
		{
			get
			{
				return _RtaoBlendContrast;
			}
			set
			{
				_RtaoBlendContrast = value;
			}
		}
		protected float _SsaoClipDistance;
		[HashAttribute(1567756522)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float SsaoClipDistance
		{
			get
			{
				return _SsaoClipDistance;
			}
			set
			{
				_SsaoClipDistance = value;
			}
		}
		protected float _OutdoorLightDynamicAOFactor;
		[HashAttribute(-1546628513)]
		[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float OutdoorLightDynamicAOFactor
		{
			get
			{
				return _OutdoorLightDynamicAOFactor;
			}
			set
			{
				_OutdoorLightDynamicAOFactor = value;
			}
		}
		protected float _RtaoImportanceBalance;
		[HashAttribute(1529328617)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
		[FieldIndexAttribute(29)]
		public float RtaoImportanceBalance
		{
			get
			{
				return _RtaoImportanceBalance;
			}
			set
			{
				_RtaoImportanceBalance = value;
			}
		}
		protected float _AaoIntensity;
		[HashAttribute(127093924)]
		[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
		[FieldIndexAttribute(36)]
		public float AaoIntensity
		{
			get
			{
				return _AaoIntensity;
			}
			set
			{
				_AaoIntensity = value;
			}
		}
		protected float _AaoClipDistance;
		[HashAttribute(1731526701)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		[FieldIndexAttribute(41)]
		public float AaoClipDistance
		{
			get
			{
				return _AaoClipDistance;
			}
			set
			{
				_AaoClipDistance = value;
			}
		}
		protected float _SsaoRadius;
		[HashAttribute(894418425)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float SsaoRadius
		{
			get
			{
				return _SsaoRadius;
			}
			set
			{
				_SsaoRadius = value;
			}
		}
		protected float _RtaoRayBias;
		[HashAttribute(2134875108)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		[FieldIndexAttribute(25)]
		public float RtaoRayBias
		{
			get
			{
				return _RtaoRayBias;
			}
			set
			{
				_RtaoRayBias = value;
			}
		}
		/// <summary>
		/// This enum-typed slot accepts any value of the underlying integer type, including ones
		/// with no named member, because the setter does no check. Equals compares it with ==,
		/// which compares the underlying values.
		/// </summary>
		protected GtaoDenoisePassesType _GtaoDenoisePasses;
		[HashAttribute(2127141540)]
		[EbxFieldMetaAttribute(16517, 140, null, false, 0)]
		[FieldIndexAttribute(51)]
		public GtaoDenoisePassesType GtaoDenoisePasses
		{
			get
			{
				return _GtaoDenoisePasses;
			}
			set
			{
				_GtaoDenoisePasses = value;
			}
		}
		protected float _SsaoMaxDistanceInner;
		[HashAttribute(-1066424701)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float SsaoMaxDistanceInner
		{
			get
			{
				return _SsaoMaxDistanceInner;
			}
			set
			{
				_SsaoMaxDistanceInner = value;
			}
		}
		/// <summary>
		/// RtaoResampleCount is unsigned like the other count-style slots. A value of 0 is stored
		/// and compared as is.
		/// </summary>
		protected uint _RtaoResampleCount;
		[HashAttribute(-1134967702)]
		[EbxFieldMetaAttribute(16643, 148, null, false, 0)]
		[FieldIndexAttribute(30)]
		public uint RtaoResampleCount
		{
			get
			{
				return _RtaoResampleCount;
			}
			set
			{
				_RtaoResampleCount = value;
			}
		}
		protected float _RtaoBlendLighten;
		[HashAttribute(-1072843517)]
		[EbxFieldMetaAttribute(16691, 152, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float RtaoBlendLighten
		{
			get
			{
				return _RtaoBlendLighten;
			}
			set
			{
				_RtaoBlendLighten = value;
			}
		}
		protected float _LocalLightDynamicAOFactor;
		[HashAttribute(-1994210695)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float LocalLightDynamicAOFactor
		{
			get
			{
				return _LocalLightDynamicAOFactor;
			}
			set
			{
				_LocalLightDynamicAOFactor = value;
			}
		}
		protected float _SsaoAngleBias;
		[HashAttribute(-1239347202)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float SsaoAngleBias
		{
			get
			{
				return _SsaoAngleBias;
			}
			set
			{
				_SsaoAngleBias = value;
			}
		}
		protected float _GtaoPower;
		[HashAttribute(1766459107)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		[FieldIndexAttribute(46)]
		public float GtaoPower
		{
			get
			{
				return _GtaoPower;
			}
			set
			{
				_GtaoPower = value;
			}
		}
		protected float _AaoNearFalloffThreshold;
		[HashAttribute(1838023922)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[FieldIndexAttribute(40)]
		public float AaoNearFalloffThreshold
		{
			get
			{
				return _AaoNearFalloffThreshold;
			}
			set
			{
				_AaoNearFalloffThreshold = value;
			}
		}
		protected float _RtaoRayLength;
		[HashAttribute(-1193702697)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float RtaoRayLength
		{
			get
			{
				return _RtaoRayLength;
			}
			set
			{
				_RtaoRayLength = value;
			}
		}
		/// <summary>
		/// RtaoSamplingMethod is an enum slot that starts at its zero value, like
		/// RtaoObscuranceMethod and GtaoDenoisePasses. Each is compared by underlying value.
		/// </summary>
		protected RaytraceAoSamplingMethod _RtaoSamplingMethod;
		[HashAttribute(-2122648763)]
		[EbxFieldMetaAttribute(16517, 176, null, false, 0)]
		[FieldIndexAttribute(28)]
		public RaytraceAoSamplingMethod RtaoSamplingMethod
		{
			get
			{
				return _RtaoSamplingMethod;
			}
			set
			{
				_RtaoSamplingMethod = value;
			}
		}
		protected float _HbaoAngleBias;
		[HashAttribute(563788727)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float HbaoAngleBias
		{
			get
			{
				return _HbaoAngleBias;
			}
			set
			{
				_HbaoAngleBias = value;
			}
		}
		protected RaytraceAoObscuranceMethod _RtaoObscuranceMethod;
		[HashAttribute(148348599)]
		[EbxFieldMetaAttribute(16517, 184, null, false, 0)]
		[FieldIndexAttribute(27)]
		public RaytraceAoObscuranceMethod RtaoObscuranceMethod
		{
			get
			{
				return _RtaoObscuranceMethod;
			}
			set
			{
				_RtaoObscuranceMethod = value;
			}
		}
		protected float _HbaoPowerExponent;
		[HashAttribute(-246929811)]
		[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float HbaoPowerExponent
		{
			get
			{
				return _HbaoPowerExponent;
			}
			set
			{
				_HbaoPowerExponent = value;
			}
		}
		protected float _AaoNearOcclusionMax;
		[HashAttribute(1599100342)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		[FieldIndexAttribute(39)]
		public float AaoNearOcclusionMax
		{
			get
			{
				return _AaoNearOcclusionMax;
			}
			set
			{
				_AaoNearOcclusionMax = value;
			}
		}
		protected float _RtaoBlendMultiply;
		[HashAttribute(424168290)]
		[EbxFieldMetaAttribute(16691, 196, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float RtaoBlendMultiply
		{
			get
			{
				return _RtaoBlendMultiply;
			}
			set
			{
				_RtaoBlendMultiply = value;
			}
		}
		/// <summary>
		/// FieldFlagOverride1 pairs by name with FieldFlagOverride0 but is declared far from it,
		/// with FieldIndexAttribute 54. It also takes part in equality and hashing.
		/// </summary>
		protected uint _FieldFlagOverride1;
		[HashAttribute(-1994821776)]
		[EbxFieldMetaAttribute(16643, 200, null, false, 0)]
		[FieldIndexAttribute(54)]
		public uint FieldFlagOverride1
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
		protected float _HbaoMaxFootprintRadius;
		[HashAttribute(2093206576)]
		[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float HbaoMaxFootprintRadius
		{
			get
			{
				return _HbaoMaxFootprintRadius;
			}
			set
			{
				_HbaoMaxFootprintRadius = value;
			}
		}
		protected float _DisocclusionRejectionFactor;
		[HashAttribute(1448981055)]
		[EbxFieldMetaAttribute(16691, 208, null, false, 0)]
		[FieldIndexAttribute(52)]
		public float DisocclusionRejectionFactor
		{
			get
			{
				return _DisocclusionRejectionFactor;
			}
			set
			{
				_DisocclusionRejectionFactor = value;
			}
		}
		protected float _SsaoDistanceBias;
		[HashAttribute(-1633912150)]
		[EbxFieldMetaAttribute(16691, 212, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float SsaoDistanceBias
		{
			get
			{
				return _SsaoDistanceBias;
			}
			set
			{
				_SsaoDistanceBias = value;
			}
		}
		protected float _HbaoContrast;
		[HashAttribute(-30936546)]
		[EbxFieldMetaAttribute(16691, 216, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float HbaoContrast
		{
			get
			{
				return _HbaoContrast;
			}
			set
			{
				_HbaoContrast = value;
			}
		}
		/// <summary>
		/// This is the second reference-typed slot. Like OverrideAoMethods, it is initialized here
		/// and can be replaced or set to null through the setter. Equals tolerates null through
		/// object.Equals, but GetHashCode calls a method on this value directly.
		/// </summary>
		protected QualityScalableBool _OverrideAoMethodEnable = new QualityScalableBool();
		[HashAttribute(773728972)]
		[EbxFieldMetaAttribute(16418, 220, null, false, 0)]
		[FieldIndexAttribute(1)]
		public QualityScalableBool OverrideAoMethodEnable
		{
			get
			{
				return _OverrideAoMethodEnable;
			}
			set
			{
				_OverrideAoMethodEnable = value;
			}
		}
		/// <summary>
		/// Enable has FieldIndexAttribute 0 although it is declared among the last four properties.
		/// These four bools carry consecutive second metadata arguments, 224 through 227.
		/// </summary>
		protected bool _Enable;
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 224, null, false, 0)]
		[FieldIndexAttribute(0)]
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
		protected bool _RtaoScreenSpaceCombine;
		[HashAttribute(-256814996)]
		[EbxFieldMetaAttribute(16547, 225, null, false, 0)]
		[FieldIndexAttribute(26)]
		public bool RtaoScreenSpaceCombine
		{
			get
			{
				return _RtaoScreenSpaceCombine;
			}
			set
			{
				_RtaoScreenSpaceCombine = value;
			}
		}
		/// <summary>
		/// GtaoQualityOverride is stored independently of GtaoSteps and GtaoSlices. Nothing in this
		/// class makes those values depend on it.
		/// </summary>
		protected bool _GtaoQualityOverride;
		[HashAttribute(-1431046201)]
		[EbxFieldMetaAttribute(16547, 226, null, false, 0)]
		[FieldIndexAttribute(47)]
		public bool GtaoQualityOverride
		{
			get
			{
				return _GtaoQualityOverride;
			}
			set
			{
				_GtaoQualityOverride = value;
			}
		}
		protected bool _AaoDynamicWeight;
		[HashAttribute(-1714939765)]
		[EbxFieldMetaAttribute(16547, 227, null, false, 0)]
		[FieldIndexAttribute(34)]
		public bool AaoDynamicWeight
		{
			get
			{
				return _AaoDynamicWeight;
			}
			set
			{
				_AaoDynamicWeight = value;
			}
		}
		/// <summary>
		/// Returns false for null and for objects of unrelated types. An instance of a derived type
		/// passes the type test and is compared only on the 57 properties declared here.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || obj is not DynamicAOComponentState)
				return false;
			// The cast cannot fail after the test above. The && chain short-circuits in
			// declaration order, so the first differing property ends the comparison. Floats use
			// ==, so 0.0f and -0.0f compare equal. object.Equals returns true when both nested
			// references are null and false when only one is.
			DynamicAOComponentState other = (DynamicAOComponentState)obj;
			// The two nested quality objects are compared by value through their own Equals.
			return object.Equals(OverrideAoMethods, other.OverrideAoMethods)
			    && HbaoRadius == other.HbaoRadius
			    && SsaoBiasClipFadeDistance == other.SsaoBiasClipFadeDistance
			    && GtaoSteps == other.GtaoSteps
			    && DynamicAOFactor == other.DynamicAOFactor
			    && AaoBlurDepthThreshold == other.AaoBlurDepthThreshold
			    && FieldFlagOverride0 == other.FieldFlagOverride0
			    && FieldFlagChanged0 == other.FieldFlagChanged0
			    && AaoClipFadeDistance == other.AaoClipFadeDistance
			    && SsaoBiasClipDistance == other.SsaoBiasClipDistance
			    && AaoBias == other.AaoBias
			    && FieldFlagChanged1 == other.FieldFlagChanged1
			    && GtaoSlices == other.GtaoSlices
			    && SsaoMaxDistanceOuter == other.SsaoMaxDistanceOuter
			    && GtaoRadius == other.GtaoRadius
			    && RtaoMaxDistance == other.RtaoMaxDistance
			    && GtaoThinOccluderCompensation == other.GtaoThinOccluderCompensation
			    && AaoBlurConstFalloff == other.AaoBlurConstFalloff
			    && AaoScreenRadius == other.AaoScreenRadius
			    && SsaoClipFadeDistance == other.SsaoClipFadeDistance
			    && IblLightDynamicAOFactor == other.IblLightDynamicAOFactor
			    && SsaoFade == other.SsaoFade
			    && AaoContrast == other.AaoContrast
			    && HbaoAttenuation == other.HbaoAttenuation
			    && RtaoBlendContrast == other.RtaoBlendContrast
			    && SsaoClipDistance == other.SsaoClipDistance
			    && OutdoorLightDynamicAOFactor == other.OutdoorLightDynamicAOFactor
			    && RtaoImportanceBalance == other.RtaoImportanceBalance
			    && AaoIntensity == other.AaoIntensity
			    && AaoClipDistance == other.AaoClipDistance
			    && SsaoRadius == other.SsaoRadius
			    && RtaoRayBias == other.RtaoRayBias
			    && GtaoDenoisePasses == other.GtaoDenoisePasses
			    && SsaoMaxDistanceInner == other.SsaoMaxDistanceInner
			    && RtaoResampleCount == other.RtaoResampleCount
			    && RtaoBlendLighten == other.RtaoBlendLighten
			    && LocalLightDynamicAOFactor == other.LocalLightDynamicAOFactor
			    && SsaoAngleBias == other.SsaoAngleBias
			    && GtaoPower == other.GtaoPower
			    && AaoNearFalloffThreshold == other.AaoNearFalloffThreshold
			    && RtaoRayLength == other.RtaoRayLength
			    && RtaoSamplingMethod == other.RtaoSamplingMethod
			    && HbaoAngleBias == other.HbaoAngleBias
			    && RtaoObscuranceMethod == other.RtaoObscuranceMethod
			    && HbaoPowerExponent == other.HbaoPowerExponent
			    && AaoNearOcclusionMax == other.AaoNearOcclusionMax
			    && RtaoBlendMultiply == other.RtaoBlendMultiply
			    && FieldFlagOverride1 == other.FieldFlagOverride1
			    && HbaoMaxFootprintRadius == other.HbaoMaxFootprintRadius
			    && DisocclusionRejectionFactor == other.DisocclusionRejectionFactor
			    && SsaoDistanceBias == other.SsaoDistanceBias
			    && HbaoContrast == other.HbaoContrast
			    && object.Equals(OverrideAoMethodEnable, other.OverrideAoMethodEnable)
			    && Enable == other.Enable
			    && RtaoScreenSpaceCombine == other.RtaoScreenSpaceCombine
			    && GtaoQualityOverride == other.GtaoQualityOverride
			    && AaoDynamicWeight == other.AaoDynamicWeight;
		}
		/// <summary>
		/// Folds every property into one int, in the same order that Equals lists them. That order
		/// is part of the result, so moving a line changes the hash of every instance even though
		/// equality is unchanged.
		/// </summary>
		public override int GetHashCode() {
			// The unchecked block lets the repeated multiplications wrap modulo 2^32 instead of
			// throwing when the project is built with overflow checking enabled.
			unchecked {
				// FNV1Hash.Init is 2166136261 as an int, -2128831035, the starting value.
				int hash = FNV1Hash.Init;
				// This calls the nested object's own GetHashCode, matching its Equals. If this slot
				// holds null, this line throws.
				hash = (hash * FNV1Hash.Prime) ^ OverrideAoMethods.GetHashCode();
				// Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
				// property's hash, the multiply-then-XOR order of FNV-1. Because a multiply comes
				// between steps, swapping the values of two properties usually changes the result.
				hash = (hash * FNV1Hash.Prime) ^ HbaoRadius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoBiasClipFadeDistance.GetHashCode();
				// With GtaoSteps = 8, this step takes the product of the previous hash and the
				// prime and flips the bits that 8 sets, which is bit 3 only.
				hash = (hash * FNV1Hash.Prime) ^ GtaoSteps.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DynamicAOFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoBlurDepthThreshold.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoClipFadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoBiasClipDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoBias.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GtaoSlices.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoMaxDistanceOuter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GtaoRadius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoMaxDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GtaoThinOccluderCompensation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoBlurConstFalloff.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoScreenRadius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoClipFadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IblLightDynamicAOFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoFade.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoContrast.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HbaoAttenuation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoBlendContrast.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoClipDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OutdoorLightDynamicAOFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoImportanceBalance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoIntensity.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoClipDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoRadius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoRayBias.GetHashCode();
				// An enum's GetHashCode is derived from its underlying integer value, so equal
				// enum values always contribute the same amount here.
				hash = (hash * FNV1Hash.Prime) ^ GtaoDenoisePasses.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoMaxDistanceInner.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoResampleCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoBlendLighten.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LocalLightDynamicAOFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoAngleBias.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GtaoPower.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoNearFalloffThreshold.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoRayLength.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoSamplingMethod.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HbaoAngleBias.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoObscuranceMethod.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HbaoPowerExponent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoNearOcclusionMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoBlendMultiply.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HbaoMaxFootprintRadius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisocclusionRejectionFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SsaoDistanceBias.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HbaoContrast.GetHashCode();
				// The second nested object is hashed with the same direct call. Both
				// reference-typed slots must be non-null before this method runs, for example
				// before the instance is added to a HashSet or used as a Dictionary key.
				hash = (hash * FNV1Hash.Prime) ^ OverrideAoMethodEnable.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false. In each of the last four
				// steps, the XOR either flips the lowest bit of the product or leaves it
				// unchanged.
				hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RtaoScreenSpaceCombine.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GtaoQualityOverride.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AaoDynamicWeight.GetHashCode();
				// The result depends only on current property values. If a property changes after
				// the instance is placed in a hashed collection, the entry stays filed under its
				// old hash and lookups for it fail.
				return hash;
			}
		}
	}
}
