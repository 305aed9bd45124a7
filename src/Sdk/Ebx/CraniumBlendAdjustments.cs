/*
 * Gathers blend settings for color, normal, coefficient and height maps as enum modes, float
 * values and a nested custom blend description, and compares and hashes them by value. Equals
 * checks all thirteen properties, passing the nested description to its own Equals, and
 * GetHashCode mixes the same thirteen in the same order, so the two agree. The FieldIndexAttribute
 * values 0 through 12 each appear once but do not follow declaration order: ColorMapBlendMode
 * carries index 0 though it is declared third.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 72, "SportsZALLENIXCoreShared")]
	[GuidAttribute("9ca7d545-bb20-643d-a885-7da36ccec2a4")]
	[TypeInfoGuidAttribute("643dbb20-85a8-a37d-6cce-c2a4aa43d15d")]
	[HashAttribute(-600085839)]
	public class CraniumBlendAdjustments {
		/// <summary>
		/// This is the only reference-typed field and the only one with an initialiser. The rest
		/// start at 0 or at enum value 0, so a fresh instance has every opacity at 0.
		/// </summary>
		protected CraniumCustomBlendDesc _ColorMapCustomBlendDesc = new CraniumCustomBlendDesc();
		[HashAttribute(-1412702404)]
		[EbxFieldMetaAttribute(32, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CraniumCustomBlendDesc ColorMapCustomBlendDesc {
			get => _ColorMapCustomBlendDesc;
			set{
				_ColorMapCustomBlendDesc = value;
			}
		}
		/// <summary>
		/// Enum fields compare with == on their underlying values, so any integer cast into the
		/// enum, whether named or not, is stored and compared as given.
		/// </summary>
		protected CraniumRecolorMode _ColorMapRecolorMode;
		[HashAttribute(214320771)]
		[EbxFieldMetaAttribute(16517, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(10)]
		public CraniumRecolorMode ColorMapRecolorMode {
			get => _ColorMapRecolorMode;
			set{
				_ColorMapRecolorMode = value;
			}
		}
		protected CraniumBlendMode _ColorMapBlendMode;
		[HashAttribute(-1334574148)]
		[EbxFieldMetaAttribute(16517, 0x0000001c, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CraniumBlendMode ColorMapBlendMode {
			get => _ColorMapBlendMode;
			set{
				_ColorMapBlendMode = value;
			}
		}
		/// <summary>
		/// The float setters store any value without clamping, so values such as -1, 5 or NaN are
		/// kept as given. A NaN here makes Equals return false even against the same instance.
		/// </summary>
		protected float _ColorOpacity;
		[HashAttribute(2141330525)]
		[EbxFieldMetaAttribute(16691, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ColorOpacity {
			get => _ColorOpacity;
			set{
				_ColorOpacity = value;
			}
		}
		protected float _NormalOpacity;
		[HashAttribute(1411659328)]
		[EbxFieldMetaAttribute(16691, 0x00000024, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float NormalOpacity {
			get => _NormalOpacity;
			set{
				_NormalOpacity = value;
			}
		}
		protected float _HeightUvOffset;
		[HashAttribute(-1258062937)]
		[EbxFieldMetaAttribute(16691, 0x00000028, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float HeightUvOffset {
			get => _HeightUvOffset;
			set{
				_HeightUvOffset = value;
			}
		}
		protected float _HeightExtrusion;
		[HashAttribute(-996725573)]
		[EbxFieldMetaAttribute(16691, 0x0000002c, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float HeightExtrusion {
			get => _HeightExtrusion;
			set{
				_HeightExtrusion = value;
			}
		}
		protected CraniumBlendMode _NormalMapBlendMode;
		[HashAttribute(908932026)]
		[EbxFieldMetaAttribute(16517, 0x00000030, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CraniumBlendMode NormalMapBlendMode {
			get => _NormalMapBlendMode;
			set{
				_NormalMapBlendMode = value;
			}
		}
		protected float _Opacity;
		[HashAttribute(1275067034)]
		[EbxFieldMetaAttribute(16691, 0x00000034, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float Opacity {
			get => _Opacity;
			set{
				_Opacity = value;
			}
		}
		protected float _CoeffOpacity;
		[HashAttribute(2018629042)]
		[EbxFieldMetaAttribute(16691, 0x00000038, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float CoeffOpacity {
			get => _CoeffOpacity;
			set{
				_CoeffOpacity = value;
			}
		}
		protected CraniumBlendMode _CoeffMapBlendMode;
		[HashAttribute(1797454516)]
		[EbxFieldMetaAttribute(16517, 0x0000003c, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CraniumBlendMode CoeffMapBlendMode {
			get => _CoeffMapBlendMode;
			set{
				_CoeffMapBlendMode = value;
			}
		}
		protected CraniumBlendMode _HeightMapBlendMode;
		[HashAttribute(1884691275)]
		[EbxFieldMetaAttribute(16517, 0x00000040, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CraniumBlendMode HeightMapBlendMode {
			get => _HeightMapBlendMode;
			set{
				_HeightMapBlendMode = value;
			}
		}
		protected float _HeightOpacity;
		[HashAttribute(306018666)]
		[EbxFieldMetaAttribute(16691, 0x00000044, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float HeightOpacity {
			get => _HeightOpacity;
			set{
				_HeightOpacity = value;
			}
		}
		/// <summary>
		/// The &amp;&amp; chain short-circuits, so the nested description is compared first and a
		/// mismatch there skips the twelve scalar checks. Two null ColorMapCustomBlendDesc values
		/// count as equal through object.Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumBlendAdjustments))
			{
				return false;
			}
			var o = (CraniumBlendAdjustments)obj;
			// The custom blend desc is compared through its own Equals, all other fields by value.
			return object.Equals(ColorMapCustomBlendDesc, o.ColorMapCustomBlendDesc)&&ColorMapRecolorMode == o.ColorMapRecolorMode && ColorMapBlendMode == o.ColorMapBlendMode && ColorOpacity == o.ColorOpacity && NormalOpacity == o.NormalOpacity && HeightUvOffset == o.HeightUvOffset && HeightExtrusion == o.HeightExtrusion && NormalMapBlendMode == o.NormalMapBlendMode && Opacity == o.Opacity && CoeffOpacity == o.CoeffOpacity && CoeffMapBlendMode == o.CoeffMapBlendMode && HeightMapBlendMode == o.HeightMapBlendMode && HeightOpacity == o.HeightOpacity;
		}
		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in Equals order, multiplies by
		/// FNV1Hash.Prime and XORs in that property's hash; unchecked lets the product wrap. The
		/// nested description's GetHashCode is called directly, so unlike Equals this needs that
		/// property non-null. Since every setter is public, changing an instance while it serves as
		/// a dictionary key or set entry leaves it under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				// The blend desc is hashed by value, matching its Equals.
				hashCode = (hashCode * FNV1Hash.Prime) ^ ColorMapCustomBlendDesc.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ColorMapRecolorMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ColorMapBlendMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ColorOpacity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ NormalOpacity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ HeightUvOffset.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ HeightExtrusion.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ NormalMapBlendMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Opacity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CoeffOpacity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CoeffMapBlendMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ HeightMapBlendMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ HeightOpacity.GetHashCode();
				return hashCode;
			}
		}
	}
}
