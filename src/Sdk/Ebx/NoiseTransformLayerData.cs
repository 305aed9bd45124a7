/*
 * Holds the noise parameters of a timeline transform layer as plain Ebx fields. These are a seed,
 * an octave count, a base frequency, a roughness, and a magnitude and a frequency for translation
 * and rotation on each of X, Y and Z, plus a pointer whose metadata names
 * NoiseTransformLayerSettings. Every property is a bare get/set over its protected field, so
 * nothing is validated, clamped or derived here, and a value written is exactly the value read
 * back. Each field carries its own hash, metadata and field-index attributes, which must stay
 * attached to it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 120, "Timeline")]
	[GuidAttribute("210bb924-e978-c883-b80d-6e30c93545ef")]
	[TypeInfoGuidAttribute("c883e978-0db8-306e-c935-45ef5bd6d304")]
	[HashAttribute(-1624430664)]
	public class NoiseTransformLayerData : TransformLayerData
	{


		/// <summary>
		/// Declarations follow the second EbxFieldMetaAttribute argument in ascending order: 72
		/// here, then 80 up to 140 in steps of 4. The FieldIndexAttribute values are shuffled
		/// between 12 and 28, so moving a declaration must not change its attributes. The pointer's
		/// metadata names NoiseTransformLayerSettings, which declares the same sixteen noise fields
		/// with matching hash values. Nothing in this class reads through the pointer or copies
		/// values between the two.
		/// </summary>
		protected PointerRef _NoiseSettings;
		[HashAttribute(1819443675)]
		[EbxFieldMetaAttribute(49, 72, typeof(NoiseTransformLayerSettings), false, 0)]
		[FieldIndexAttribute(28)]
		public PointerRef NoiseSettings
		{
			get
			{
				return _NoiseSettings;
			}
			set
			{
				// The setter does not check that the reference targets a
				// NoiseTransformLayerSettings; the typeof in the metadata is the only link to that
				// type.
				_NoiseSettings = value;
			}
		}

		/// <summary>
		/// The magnitude and frequency fields form X/Y/Z triples whose field indices run 16 to 27.
		/// The order is magnitude translation, magnitude rotation, frequency translation, then
		/// frequency rotation, with X before Y before Z, even though the declarations are shuffled.
		/// </summary>
		protected float _MagnitudeRotationZ;
		[HashAttribute(1117622102)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float MagnitudeRotationZ
		{
			get
			{
				return _MagnitudeRotationZ;
			}
			set
			{
				_MagnitudeRotationZ = value;
			}
		}

		protected float _FrequencyTranslationY;
		[HashAttribute(140022314)]
		[EbxFieldMetaAttribute(16691, 84, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float FrequencyTranslationY
		{
			get
			{
				return _FrequencyTranslationY;
			}
			set
			{
				_FrequencyTranslationY = value;
			}
		}

		/// <summary>
		/// Unsigned, so a negative octave count cannot be stored; zero is kept like any other
		/// value.
		/// </summary>
		protected uint _Octaves;
		[HashAttribute(-1952235648)]
		[EbxFieldMetaAttribute(16643, 88, null, false, 0)]
		[FieldIndexAttribute(13)]
		public uint Octaves
		{
			get
			{
				return _Octaves;
			}
			set
			{
				_Octaves = value;
			}
		}

		/// <summary>
		/// Field index 12 is 11 above the index 1 this field has in NoiseTransformLayerSettings.
		/// Every shared field keeps that offset of 11, for example Roughness at 15 against 4 and
		/// FrequencyTranslationX at 22 against 11.
		/// </summary>
		protected int _Seed;
		[HashAttribute(6188393)]
		[EbxFieldMetaAttribute(16627, 92, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int Seed
		{
			// Signed, unlike Octaves, so negative seeds are representable and returned as given.
			get
			{
				return _Seed;
			}
			set
			{
				_Seed = value;
			}
		}

		protected float _MagnitudeRotationY;
		[HashAttribute(-202907965)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float MagnitudeRotationY
		{
			get
			{
				return _MagnitudeRotationY;
			}
			set
			{
				_MagnitudeRotationY = value;
			}
		}

		protected float _MagnitudeTranslationX;
		[HashAttribute(-1663527321)]
		[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float MagnitudeTranslationX
		{
			get
			{
				return _MagnitudeTranslationX;
			}
			set
			{
				_MagnitudeTranslationX = value;
			}
		}

		protected float _FrequencyRotationY;
		[HashAttribute(473099550)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float FrequencyRotationY
		{
			get
			{
				return _FrequencyRotationY;
			}
			set
			{
				_FrequencyRotationY = value;
			}
		}

		protected float _MagnitudeRotationX;
		[HashAttribute(-2124430926)]
		[EbxFieldMetaAttribute(16691, 108, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float MagnitudeRotationX
		{
			get
			{
				return _MagnitudeRotationX;
			}
			set
			{
				_MagnitudeRotationX = value;
			}
		}

		protected float _MagnitudeTranslationZ;
		[HashAttribute(1574816665)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float MagnitudeTranslationZ
		{
			get
			{
				return _MagnitudeTranslationZ;
			}
			set
			{
				_MagnitudeTranslationZ = value;
			}
		}

		/// <summary>
		/// Any float is accepted, including zero, negatives and NaN, since no check sits between
		/// the setter and the field.
		/// </summary>
		protected float _BaseFrequency;
		[HashAttribute(-1553982727)]
		[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float BaseFrequency
		{
			get
			{
				return _BaseFrequency;
			}
			set
			{
				_BaseFrequency = value;
			}
		}

		protected float _FrequencyRotationZ;
		[HashAttribute(-1214916274)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float FrequencyRotationZ
		{
			get
			{
				return _FrequencyRotationZ;
			}
			set
			{
				_FrequencyRotationZ = value;
			}
		}

		protected float _FrequencyRotationX;
		[HashAttribute(1077896661)]
		[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
		[FieldIndexAttribute(25)]
		public float FrequencyRotationX
		{
			get
			{
				return _FrequencyRotationX;
			}
			set
			{
				_FrequencyRotationX = value;
			}
		}

		protected float _FrequencyTranslationZ;
		[HashAttribute(-1760893054)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float FrequencyTranslationZ
		{
			get
			{
				return _FrequencyTranslationZ;
			}
			set
			{
				_FrequencyTranslationZ = value;
			}
		}

		protected float _Roughness;
		[HashAttribute(1612628045)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float Roughness
		{
			get
			{
				return _Roughness;
			}
			set
			{
				_Roughness = value;
			}
		}

		protected float _MagnitudeTranslationY;
		[HashAttribute(1598607955)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float MagnitudeTranslationY
		{
			get
			{
				return _MagnitudeTranslationY;
			}
			set
			{
				_MagnitudeTranslationY = value;
			}
		}

		protected float _FrequencyTranslationX;
		[HashAttribute(1470886634)]
		[EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float FrequencyTranslationX
		{
			get
			{
				return _FrequencyTranslationX;
			}
			set
			{
				_FrequencyTranslationX = value;
			}
		}
	}


}
