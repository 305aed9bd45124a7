/*
 * Holds one flat record of baked-lighting settings as fifty-five properties, each a plain get/set
 * wrapper over a protected backing field, tagged with EbxFieldMeta, FieldIndex and Hash
 * attributes. Nothing runs between a setter and its getter, so whatever value is stored comes back
 * unchanged and no property limits or updates another. Equals and GetHashCode both read the same
 * fifty-five properties, giving the type value semantics: two instances compare equal when every
 * field compares equal, and then they hash alike. Every field is mutable and feeds the hash, so an
 * instance's hash changes whenever any setter is called.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Instances keep no rules across fields, and the type is not sealed. Because GetHashCode reads
	/// every field, change no property while an instance serves as a key in a hashed collection, or
	/// later lookups will search under the wrong hash.
	/// </summary>
	[EbxClassMeta(16418, 16, 256, "WorldBase")]
	[FrostySdk.Attributes.GuidAttribute("04539622-950a-52c2-18a1-4e773cda7f8a")]
	public class BakedLightingComponentState
	{
		/// <summary>
		/// Four numbered families (BlurPasses, tier, BlurType, Deviation), each running 0 to 6, are
		/// declared in scattered order. Their FieldIndex attributes regroup them so that number n's
		/// quartet sits at FieldIndex 2+4n through 5+4n. For example, BlurPasses3, tier3, BlurType3
		/// and Deviation3 carry 14, 15, 16 and 17.
		/// </summary>
		protected int _BlurPasses3;

		/// <summary>
		/// The four Vec3 fields start as new Vec3(), so each holds a value of its own before any
		/// setter runs. No instance shares one with another at construction.
		/// </summary>
		protected Vec3 _BakedShadowExtentsMin = new Vec3();

		/// <summary>
		/// Every float field, like this one, starts at 0 and accepts any float, including NaN and
		/// infinities. Equals explains how those values compare.
		/// </summary>
		protected float _PenumbraExponent;

		protected int _tier4;

		protected int _BlurPasses4;

		protected int _tier3;

		protected Vec3 _GridExtentsMax = new Vec3();

		/// <summary>
		/// The two FieldFlagChanged and two FieldFlagOverride fields are kept as raw uint. This
		/// class never tests their bits; it only stores, compares and hashes each one as a whole
		/// number.
		/// </summary>
		protected uint _FieldFlagChanged1;

		protected float _HemisphereWrapBias;

		protected float _Deviation1;

		/// <summary>
		/// BlurFilter fields default to the enum's zero value on construction, whether or not that
		/// value has a name.
		/// </summary>
		protected BlurFilter _BlurType3;

		protected int _tier0;

		protected int _BlurPasses5;

		protected int _BlurPasses2;

		protected uint _FieldFlagOverride0;

		protected float _MinBlur;

		protected int _BlurPasses1;

		protected float _Deviation6;

		protected int _tier2;

		protected BlurFilter _BlurType0;

		protected BlurFilter _BlurType5;

		protected int _tier6;

		protected float _Deviation5;

		protected int _tier1;

		protected float _ShadowBias;

		protected float _HemisphereWrapScale;

		protected BlurFilter _BlurType1;

		protected BlurFilter _BlurType6;

		protected float _HemisphereBounceIntensity;

		protected float _Deviation0;

		protected float _Deviation2;

		protected float _PenumbraDistanceFalloff;

		protected float _HemisphereCutoffHeight;

		protected int _tier5;

		protected int _BlurPasses0;

		protected float _HeightFalloff;

		protected float _Deviation3;

		protected int _BlurPasses6;

		protected float _Deviation4;

		protected float _LightSize;

		/// <summary>
		/// GridSize is a signed int, and its setter enforces no bounds, so zero or negative values
		/// are stored exactly as given.
		/// </summary>
		protected int _GridSize;

		protected Vec3 _BakedShadowExtentsMax = new Vec3();

		protected uint _FieldFlagOverride1;

		protected uint _FieldFlagChanged0;

		protected float _HemisphereFalloff;

		protected BlurFilter _BlurType2;

		protected BlurFilter _BlurType4;

		/// <summary>
		/// The seven bool fields have no initializer and so start false, as every int, uint, float
		/// and enum field here starts at zero.
		/// </summary>
		protected bool _UseEnlighten;

		protected bool _enableContactHardeningSoftShadows;

		protected bool _EnableLightPrepassEveryFrame;

		protected bool _enable;

		protected bool _enableDynamicShadows;

		protected bool _EnableHemisphereBounce;

		protected bool _EnableFieldSpecularBasis;

		protected Vec3 _GridExtentsMin = new Vec3();

		/// <summary>
		/// Each property below has the same shape: the getter returns the backing field and the
		/// setter overwrites it, with no validation, notification or side effect. FieldIndex does
		/// not follow declaration order. The Vec3 extents occupy indexes 32 to 35, with
		/// GridExtentsMin at 32 ahead of GridExtentsMax at 33.
		/// </summary>
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1066691688)]
		public Vec3 BakedShadowExtentsMin
		{
			get
			{
				return _BakedShadowExtentsMin;
			}
			set
			{
				_BakedShadowExtentsMin = value;
			}
		}

		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(33)]
		[Hash(-1213106180)]
		public Vec3 GridExtentsMax
		{
			get
			{
				return _GridExtentsMax;
			}
			set
			{
				_GridExtentsMax = value;
			}
		}

		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-1305500423)]
		public Vec3 BakedShadowExtentsMax
		{
			get
			{
				return _BakedShadowExtentsMax;
			}
			set
			{
				_BakedShadowExtentsMax = value;
			}
		}

		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1972472883)]
		public Vec3 GridExtentsMin
		{
			get
			{
				return _GridExtentsMin;
			}
			set
			{
				_GridExtentsMin = value;
			}
		}

		/// <summary>
		/// A zero or negative pass count is accepted unchanged, because nothing here clamps it.
		/// </summary>
		[EbxFieldMeta(24819, 64, null, false, 0)]
		[FieldIndex(14)]
		[Hash(2094916720)]
		public int BlurPasses3
		{
			get
			{
				return _BlurPasses3;
			}
			set
			{
				_BlurPasses3 = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(41)]
		[Hash(95340271)]
		public float PenumbraExponent
		{
			get
			{
				return _PenumbraExponent;
			}
			set
			{
				_PenumbraExponent = value;
			}
		}

		[EbxFieldMeta(24819, 72, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1635646423)]
		public int tier4
		{
			get
			{
				return _tier4;
			}
			set
			{
				_tier4 = value;
			}
		}

		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1690376180)]
		public int BlurPasses4
		{
			get
			{
				return _BlurPasses4;
			}
			set
			{
				_BlurPasses4 = value;
			}
		}

		[EbxFieldMeta(24819, 80, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1496369152)]
		public int tier3
		{
			get
			{
				return _tier3;
			}
			set
			{
				_tier3 = value;
			}
		}

		[EbxFieldMeta(24835, 84, null, false, 0)]
		[FieldIndex(54)]
		[Hash(-422085611)]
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

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(48)]
		[Hash(-572571150)]
		public float HemisphereWrapBias
		{
			get
			{
				return _HemisphereWrapBias;
			}
			set
			{
				_HemisphereWrapBias = value;
			}
		}

		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1366702702)]
		public float Deviation1
		{
			get
			{
				return _Deviation1;
			}
			set
			{
				_Deviation1 = value;
			}
		}

		/// <summary>
		/// Enum properties compare with enum == and hash through the enum's own GetHashCode. Any
		/// underlying value, named or not, passes through the property unchanged.
		/// </summary>
		[EbxFieldMeta(24709, 96, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1564661039)]
		public BlurFilter BlurType3
		{
			get
			{
				return _BlurType3;
			}
			set
			{
				_BlurType3 = value;
			}
		}

		[EbxFieldMeta(24819, 100, null, false, 0)]
		[FieldIndex(3)]
		[Hash(498893694)]
		public int tier0
		{
			get
			{
				return _tier0;
			}
			set
			{
				_tier0 = value;
			}
		}

		[EbxFieldMeta(24819, 104, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1513321307)]
		public int BlurPasses5
		{
			get
			{
				return _BlurPasses5;
			}
			set
			{
				_BlurPasses5 = value;
			}
		}

		[EbxFieldMeta(24819, 108, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1152727855)]
		public int BlurPasses2
		{
			get
			{
				return _BlurPasses2;
			}
			set
			{
				_BlurPasses2 = value;
			}
		}

		[EbxFieldMeta(24835, 112, null, false, 0)]
		[FieldIndex(51)]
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

		[EbxFieldMeta(24883, 116, null, false, 0)]
		[FieldIndex(39)]
		[Hash(-884989595)]
		public float MinBlur
		{
			get
			{
				return _MinBlur;
			}
			set
			{
				_MinBlur = value;
			}
		}

		[EbxFieldMeta(24819, 120, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-317749887)]
		public int BlurPasses1
		{
			get
			{
				return _BlurPasses1;
			}
			set
			{
				_BlurPasses1 = value;
			}
		}

		[EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1476486333)]
		public float Deviation6
		{
			get
			{
				return _Deviation6;
			}
			set
			{
				_Deviation6 = value;
			}
		}

		[EbxFieldMeta(24819, 128, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-134274880)]
		public int tier2
		{
			get
			{
				return _tier2;
			}
			set
			{
				_tier2 = value;
			}
		}

		[EbxFieldMeta(24709, 132, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-895884812)]
		public BlurFilter BlurType0
		{
			get
			{
				return _BlurType0;
			}
			set
			{
				_BlurType0 = value;
			}
		}

		[EbxFieldMeta(24709, 136, null, false, 0)]
		[FieldIndex(24)]
		[Hash(2058902700)]
		public BlurFilter BlurType5
		{
			get
			{
				return _BlurType5;
			}
			set
			{
				_BlurType5 = value;
			}
		}

		[EbxFieldMeta(24819, 140, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-953317324)]
		public int tier6
		{
			get
			{
				return _tier6;
			}
			set
			{
				_tier6 = value;
			}
		}

		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-641954660)]
		public float Deviation5
		{
			get
			{
				return _Deviation5;
			}
			set
			{
				_Deviation5 = value;
			}
		}

		[EbxFieldMeta(24819, 148, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1210586042)]
		public int tier1
		{
			get
			{
				return _tier1;
			}
			set
			{
				_tier1 = value;
			}
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(40)]
		[Hash(1064426417)]
		public float ShadowBias
		{
			get
			{
				return _ShadowBias;
			}
			set
			{
				_ShadowBias = value;
			}
		}

		[EbxFieldMeta(24883, 156, null, false, 0)]
		[FieldIndex(49)]
		[Hash(-1317446735)]
		public float HemisphereWrapScale
		{
			get
			{
				return _HemisphereWrapScale;
			}
			set
			{
				_HemisphereWrapScale = value;
			}
		}

		[EbxFieldMeta(24709, 160, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1911015730)]
		public BlurFilter BlurType1
		{
			get
			{
				return _BlurType1;
			}
			set
			{
				_BlurType1 = value;
			}
		}

		[EbxFieldMeta(24709, 164, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-1699770194)]
		public BlurFilter BlurType6
		{
			get
			{
				return _BlurType6;
			}
			set
			{
				_BlurType6 = value;
			}
		}

		[EbxFieldMeta(24883, 168, null, false, 0)]
		[FieldIndex(47)]
		[Hash(164229050)]
		public float HemisphereBounceIntensity
		{
			get
			{
				return _HemisphereBounceIntensity;
			}
			set
			{
				_HemisphereBounceIntensity = value;
			}
		}

		[EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-126367364)]
		public float Deviation0
		{
			get
			{
				return _Deviation0;
			}
			set
			{
				_Deviation0 = value;
			}
		}

		[EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1915748411)]
		public float Deviation2
		{
			get
			{
				return _Deviation2;
			}
			set
			{
				_Deviation2 = value;
			}
		}

		[EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndex(42)]
		[Hash(-147961208)]
		public float PenumbraDistanceFalloff
		{
			get
			{
				return _PenumbraDistanceFalloff;
			}
			set
			{
				_PenumbraDistanceFalloff = value;
			}
		}

		[EbxFieldMeta(24883, 184, null, false, 0)]
		[FieldIndex(46)]
		[Hash(-26231125)]
		public float HemisphereCutoffHeight
		{
			get
			{
				return _HemisphereCutoffHeight;
			}
			set
			{
				_HemisphereCutoffHeight = value;
			}
		}

		[EbxFieldMeta(24819, 188, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1944595873)]
		public int tier5
		{
			get
			{
				return _tier5;
			}
			set
			{
				_tier5 = value;
			}
		}

		[EbxFieldMeta(24819, 192, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1165603183)]
		public int BlurPasses0
		{
			get
			{
				return _BlurPasses0;
			}
			set
			{
				_BlurPasses0 = value;
			}
		}

		[EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndex(44)]
		[Hash(309051848)]
		public float HeightFalloff
		{
			get
			{
				return _HeightFalloff;
			}
			set
			{
				_HeightFalloff = value;
			}
		}

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(17)]
		[Hash(1282862614)]
		public float Deviation3
		{
			get
			{
				return _Deviation3;
			}
			set
			{
				_Deviation3 = value;
			}
		}

		[EbxFieldMeta(24819, 204, null, false, 0)]
		[FieldIndex(26)]
		[Hash(1571494992)]
		public int BlurPasses6
		{
			get
			{
				return _BlurPasses6;
			}
			set
			{
				_BlurPasses6 = value;
			}
		}

		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(21)]
		[Hash(78913865)]
		public float Deviation4
		{
			get
			{
				return _Deviation4;
			}
			set
			{
				_Deviation4 = value;
			}
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(38)]
		[Hash(1882159359)]
		public float LightSize
		{
			get
			{
				return _LightSize;
			}
			set
			{
				_LightSize = value;
			}
		}

		[EbxFieldMeta(24819, 216, null, false, 0)]
		[FieldIndex(31)]
		[Hash(374714195)]
		public int GridSize
		{
			get
			{
				return _GridSize;
			}
			set
			{
				_GridSize = value;
			}
		}

		/// <summary>
		/// FieldIndex runs 51 for FieldFlagOverride0, 52 here, then 53 and 54 for FieldFlagChanged0
		/// and FieldFlagChanged1. Both Override fields therefore come before both Changed fields in
		/// index order.
		/// </summary>
		[EbxFieldMeta(24835, 220, null, false, 0)]
		[FieldIndex(52)]
		[Hash(1997907402)]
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

		[EbxFieldMeta(24835, 224, null, false, 0)]
		[FieldIndex(53)]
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

		[EbxFieldMeta(24883, 228, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-824899184)]
		public float HemisphereFalloff
		{
			get
			{
				return _HemisphereFalloff;
			}
			set
			{
				_HemisphereFalloff = value;
			}
		}

		[EbxFieldMeta(24709, 232, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1445042490)]
		public BlurFilter BlurType2
		{
			get
			{
				return _BlurType2;
			}
			set
			{
				_BlurType2 = value;
			}
		}

		[EbxFieldMeta(24709, 236, null, false, 0)]
		[FieldIndex(20)]
		[Hash(1522621481)]
		public BlurFilter BlurType4
		{
			get
			{
				return _BlurType4;
			}
			set
			{
				_BlurType4 = value;
			}
		}

		/// <summary>
		/// UseEnlighten has FieldIndex 0 and enable has 1, so the first two slots in index order
		/// are both flags, even though their backing fields are declared near the end.
		/// </summary>
		[EbxFieldMeta(24739, 240, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1945246971)]
		public bool UseEnlighten
		{
			get
			{
				return _UseEnlighten;
			}
			set
			{
				_UseEnlighten = value;
			}
		}

		[EbxFieldMeta(24739, 241, null, false, 0)]
		[FieldIndex(37)]
		[Hash(-660544853)]
		public bool enableContactHardeningSoftShadows
		{
			get
			{
				return _enableContactHardeningSoftShadows;
			}
			set
			{
				_enableContactHardeningSoftShadows = value;
			}
		}

		[EbxFieldMeta(24739, 242, null, false, 0)]
		[FieldIndex(36)]
		[Hash(1705310886)]
		public bool EnableLightPrepassEveryFrame
		{
			get
			{
				return _EnableLightPrepassEveryFrame;
			}
			set
			{
				_EnableLightPrepassEveryFrame = value;
			}
		}

		[EbxFieldMeta(24739, 243, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1827160489)]
		public bool enable
		{
			get
			{
				return _enable;
			}
			set
			{
				_enable = value;
			}
		}

		[EbxFieldMeta(24739, 244, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1485239842)]
		public bool enableDynamicShadows
		{
			get
			{
				return _enableDynamicShadows;
			}
			set
			{
				_enableDynamicShadows = value;
			}
		}

		[EbxFieldMeta(24739, 245, null, false, 0)]
		[FieldIndex(43)]
		[Hash(1881584666)]
		public bool EnableHemisphereBounce
		{
			get
			{
				return _EnableHemisphereBounce;
			}
			set
			{
				_EnableHemisphereBounce = value;
			}
		}

		[EbxFieldMeta(24739, 246, null, false, 0)]
		[FieldIndex(50)]
		[Hash(1714977506)]
		public bool EnableFieldSpecularBasis
		{
			get
			{
				return _EnableFieldSpecularBasis;
			}
			set
			{
				_EnableFieldSpecularBasis = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a BakedLightingComponentState. The
		/// is test alone already rejects null, and it also accepts instances of derived types.
		/// After that check, all fifty-five properties are compared with ==, and &amp;&amp; stops
		/// at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BakedLightingComponentState))
			{
				return false;
			}
			BakedLightingComponentState b = (BakedLightingComponentState)obj;
			// Float fields use ==, so 0.0f and -0.0f count as equal, while a NaN in any float
			// field makes the result false, even against the same instance. Vec3 fields rely on
			// whatever == means for Vec3. A field added to the class must be added both here and
			// in GetHashCode, in matching form, or equality and hashing will disagree.
			return GridExtentsMax == b.GridExtentsMax && BakedShadowExtentsMax == b.BakedShadowExtentsMax && BakedShadowExtentsMin == b.BakedShadowExtentsMin && GridExtentsMin == b.GridExtentsMin && BlurPasses3 == b.BlurPasses3 && PenumbraExponent == b.PenumbraExponent && tier4 == b.tier4 && BlurPasses4 == b.BlurPasses4 && tier3 == b.tier3 && FieldFlagChanged1 == b.FieldFlagChanged1 && HemisphereWrapBias == b.HemisphereWrapBias && Deviation1 == b.Deviation1 && BlurType3 == b.BlurType3 && tier0 == b.tier0 && BlurPasses5 == b.BlurPasses5 && BlurPasses2 == b.BlurPasses2 && FieldFlagOverride0 == b.FieldFlagOverride0 && MinBlur == b.MinBlur && BlurPasses1 == b.BlurPasses1 && Deviation6 == b.Deviation6 && tier2 == b.tier2 && BlurType0 == b.BlurType0 && BlurType5 == b.BlurType5 && tier6 == b.tier6 && Deviation5 == b.Deviation5 && tier1 == b.tier1 && ShadowBias == b.ShadowBias && HemisphereWrapScale == b.HemisphereWrapScale && BlurType1 == b.BlurType1 && BlurType6 == b.BlurType6 && HemisphereBounceIntensity == b.HemisphereBounceIntensity && Deviation0 == b.Deviation0 && Deviation2 == b.Deviation2 && PenumbraDistanceFalloff == b.PenumbraDistanceFalloff && HemisphereCutoffHeight == b.HemisphereCutoffHeight && tier5 == b.tier5 && BlurPasses0 == b.BlurPasses0 && HeightFalloff == b.HeightFalloff && Deviation3 == b.Deviation3 && BlurPasses6 == b.BlurPasses6 && Deviation4 == b.Deviation4 && LightSize == b.LightSize && GridSize == b.GridSize && FieldFlagOverride1 == b.FieldFlagOverride1 && FieldFlagChanged0 == b.FieldFlagChanged0 && HemisphereFalloff == b.HemisphereFalloff && BlurType2 == b.BlurType2 && BlurType4 == b.BlurType4 && UseEnlighten == b.UseEnlighten && enableContactHardeningSoftShadows == b.enableContactHardeningSoftShadows && EnableLightPrepassEveryFrame == b.EnableLightPrepassEveryFrame && enable == b.enable && enableDynamicShadows == b.enableDynamicShadows && EnableHemisphereBounce == b.EnableHemisphereBounce && EnableFieldSpecularBasis == b.EnableFieldSpecularBasis;
		}

		/// <summary>
		/// Folds the same fifty-five properties into one int in FNV-1 style. It starts from
		/// FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and XORs in that
		/// property's GetHashCode, following the order Equals uses.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Term order matters: swapping two fields changes the result, because each earlier
			// value is multiplied by Prime once more for every later field. In the default
			// unchecked context, the products wrap around int rather than throw. For example, if
			// two instances differ only in tier4, the seventh term, their chains split there, and
			// that difference is carried through 48 further multiplications.
			hash = (((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((hash * FNV1Hash.Prime) ^ GridExtentsMax.GetHashCode()) * FNV1Hash.Prime) ^ BakedShadowExtentsMax.GetHashCode()) * FNV1Hash.Prime) ^ BakedShadowExtentsMin.GetHashCode()) * FNV1Hash.Prime) ^ GridExtentsMin.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses3.GetHashCode()) * FNV1Hash.Prime) ^ PenumbraExponent.GetHashCode()) * FNV1Hash.Prime) ^ tier4.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses4.GetHashCode()) * FNV1Hash.Prime) ^ tier3.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime) ^ HemisphereWrapBias.GetHashCode()) * FNV1Hash.Prime) ^ Deviation1.GetHashCode()) * FNV1Hash.Prime) ^ BlurType3.GetHashCode()) * FNV1Hash.Prime) ^ tier0.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses5.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses2.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime) ^ MinBlur.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses1.GetHashCode()) * FNV1Hash.Prime) ^ Deviation6.GetHashCode()) * FNV1Hash.Prime) ^ tier2.GetHashCode()) * FNV1Hash.Prime) ^ BlurType0.GetHashCode()) * FNV1Hash.Prime) ^ BlurType5.GetHashCode()) * FNV1Hash.Prime) ^ tier6.GetHashCode()) * FNV1Hash.Prime) ^ Deviation5.GetHashCode()) * FNV1Hash.Prime) ^ tier1.GetHashCode()) * FNV1Hash.Prime) ^ ShadowBias.GetHashCode()) * FNV1Hash.Prime) ^ HemisphereWrapScale.GetHashCode()) * FNV1Hash.Prime) ^ BlurType1.GetHashCode()) * FNV1Hash.Prime) ^ BlurType6.GetHashCode()) * FNV1Hash.Prime) ^ HemisphereBounceIntensity.GetHashCode()) * FNV1Hash.Prime) ^ Deviation0.GetHashCode()) * FNV1Hash.Prime) ^ Deviation2.GetHashCode()) * FNV1Hash.Prime) ^ PenumbraDistanceFalloff.GetHashCode()) * FNV1Hash.Prime) ^ HemisphereCutoffHeight.GetHashCode()) * FNV1Hash.Prime) ^ tier5.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses0.GetHashCode()) * FNV1Hash.Prime) ^ HeightFalloff.GetHashCode()) * FNV1Hash.Prime) ^ Deviation3.GetHashCode()) * FNV1Hash.Prime) ^ BlurPasses6.GetHashCode()) * FNV1Hash.Prime) ^ Deviation4.GetHashCode()) * FNV1Hash.Prime) ^ LightSize.GetHashCode()) * FNV1Hash.Prime) ^ GridSize.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagOverride1.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ HemisphereFalloff.GetHashCode()) * FNV1Hash.Prime) ^ BlurType2.GetHashCode()) * FNV1Hash.Prime) ^ BlurType4.GetHashCode()) * FNV1Hash.Prime) ^ UseEnlighten.GetHashCode()) * FNV1Hash.Prime) ^ enableContactHardeningSoftShadows.GetHashCode()) * FNV1Hash.Prime) ^ EnableLightPrepassEveryFrame.GetHashCode()) * FNV1Hash.Prime) ^ enable.GetHashCode()) * FNV1Hash.Prime) ^ enableDynamicShadows.GetHashCode()) * FNV1Hash.Prime) ^ EnableHemisphereBounce.GetHashCode();
			// EnableFieldSpecularBasis is mixed in last, with no multiplication after it.
			// bool.GetHashCode gives 1 for true and 0 for false, so flipping only this flag from
			// false to true flips only the lowest bit of the result.
			return (hash * FNV1Hash.Prime) ^ EnableFieldSpecularBasis.GetHashCode();
		}
	}
}
