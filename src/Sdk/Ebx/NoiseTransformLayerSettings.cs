/*
 * Stores, as a standalone asset, the same sixteen noise parameters that NoiseTransformLayerData
 * declares: seed, octave count, base frequency, roughness, and per-axis translation and rotation
 * magnitudes and frequencies. NoiseTransformLayerData names this type in the metadata of its
 * NoiseSettings pointer, and each shared field carries the same hash value in both classes.
 * Properties are plain get/set pairs with no validation, so any float, including NaN or a
 * negative, is stored as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 80, "Timeline")]
	[GuidAttribute("a868624a-0439-19a4-85e5-eb54fd2594b2")]
	[TypeInfoGuidAttribute("19a40439-e585-54eb-fd25-94b27bac1e7b")]
	[HashAttribute(-130106550)]
	public class NoiseTransformLayerSettings : Asset
	{
		

		/// <summary>
		/// Declarations follow the second EbxFieldMetaAttribute argument from 32 to 92, rising by 4
		/// per field, while the field indices run from 1 to 16 in a different order.
		/// </summary>
		protected float _MagnitudeRotationY;
		[HashAttribute(-202907965)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		[FieldIndexAttribute(9)]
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

		protected float _FrequencyTranslationX;
		[HashAttribute(1470886634)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		[FieldIndexAttribute(11)]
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

		/// <summary>
		/// Seed has the lowest field index here, 1. In NoiseTransformLayerData the same field has
		/// index 12, and each shared field's index there is this class's index plus 11.
		/// </summary>
		protected int _Seed;
		[HashAttribute(6188393)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Seed
		{
			get
			{
				return _Seed;
			}
			set
			{
				_Seed = value;
			}
		}

		protected float _FrequencyRotationZ;
		[HashAttribute(-1214916274)]
		[EbxFieldMetaAttribute(16691, 44, null, false, 0)]
		[FieldIndexAttribute(16)]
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

		/// <summary>
		/// Unsigned, so only zero or positive counts can be held; zero is not rejected.
		/// </summary>
		protected uint _Octaves;
		[HashAttribute(-1952235648)]
		[EbxFieldMetaAttribute(16643, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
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

		protected float _MagnitudeRotationX;
		[HashAttribute(-2124430926)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(8)]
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

		protected float _FrequencyRotationX;
		[HashAttribute(1077896661)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndexAttribute(14)]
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

		protected float _MagnitudeTranslationZ;
		[HashAttribute(1574816665)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(7)]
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

		protected float _FrequencyRotationY;
		[HashAttribute(473099550)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		[FieldIndexAttribute(15)]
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

		protected float _BaseFrequency;
		[HashAttribute(-1553982727)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		[FieldIndexAttribute(3)]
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

		/// <summary>
		/// Translation and rotation magnitudes and frequencies take field indices 5 to 16. The
		/// order is magnitude translation, magnitude rotation, frequency translation, then
		/// frequency rotation, with X, Y and Z within each group.
		/// </summary>
		protected float _MagnitudeTranslationX;
		[HashAttribute(-1663527321)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(5)]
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

		protected float _FrequencyTranslationZ;
		[HashAttribute(-1760893054)]
		[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
		[FieldIndexAttribute(13)]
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

		protected float _FrequencyTranslationY;
		[HashAttribute(140022314)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(12)]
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

		protected float _Roughness;
		[HashAttribute(1612628045)]
		[EbxFieldMetaAttribute(16691, 84, null, false, 0)]
		[FieldIndexAttribute(4)]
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
		[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[FieldIndexAttribute(6)]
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

		protected float _MagnitudeRotationZ;
		[HashAttribute(1117622102)]
		[EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[FieldIndexAttribute(10)]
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
	}


}
