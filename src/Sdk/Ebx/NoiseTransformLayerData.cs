namespace Sdk.Ebx
{
	/// <summary>
	/// Every value here is stored in its own field, and this type has no member that reads the
	/// asset NoiseSettings points to, so the two can differ.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 120, "Timeline")]
	[global::GuidAttribute("210bb924-e978-c883-b80d-6e30c93545ef")]
	[global::TypeInfoGuidAttribute("c883e978-0db8-306e-c935-45ef5bd6d304")]
	[global::HashAttribute(-1624430664)]
	public class NoiseTransformLayerData : TransformLayerData
	{


		/// <summary>
		/// Pointer to a NoiseTransformLayerSettings asset, at offset 72; a null reference leaves
		/// the layer's own values as the only ones stored.
		/// </summary>
		protected Sdk.PointerRef _NoiseSettings;
		[global::HashAttribute(1819443675)]
		[global::EbxFieldMetaAttribute(49, 72, typeof(NoiseTransformLayerSettings), false, 0)]
		[global::FieldIndexAttribute(28)]
		public Sdk.PointerRef NoiseSettings
		{
			get
			{
				return _NoiseSettings;
			}
			set
			{
				_NoiseSettings = value;
			}
		}

		/// <summary>
		/// All floats follow at offsets 80 through 140, four bytes apart. The stored order differs
		/// from FieldIndex order, so keep both attributes when moving a member.
		/// </summary>
		protected float _MagnitudeRotationZ;
		[global::HashAttribute(1117622102)]
		[global::EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[global::FieldIndexAttribute(21)]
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
		[global::HashAttribute(140022314)]
		[global::EbxFieldMetaAttribute(16691, 84, null, false, 0)]
		[global::FieldIndexAttribute(23)]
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
		/// Stored unsigned, so a negative octave count cannot be written here.
		/// </summary>
		protected uint _Octaves;
		[global::HashAttribute(-1952235648)]
		[global::EbxFieldMetaAttribute(16643, 88, null, false, 0)]
		[global::FieldIndexAttribute(13)]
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
		/// Signed, unlike Octaves; the two share the same eight-byte span at offsets 88 and 92.
		/// </summary>
		protected int _Seed;
		[global::HashAttribute(6188393)]
		[global::EbxFieldMetaAttribute(16627, 92, null, false, 0)]
		[global::FieldIndexAttribute(12)]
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

		protected float _MagnitudeRotationY;
		[global::HashAttribute(-202907965)]
		[global::EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[global::FieldIndexAttribute(20)]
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
		[global::HashAttribute(-1663527321)]
		[global::EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[global::FieldIndexAttribute(16)]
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
		[global::HashAttribute(473099550)]
		[global::EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[global::FieldIndexAttribute(26)]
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
		[global::HashAttribute(-2124430926)]
		[global::EbxFieldMetaAttribute(16691, 108, null, false, 0)]
		[global::FieldIndexAttribute(19)]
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
		[global::HashAttribute(1574816665)]
		[global::EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[global::FieldIndexAttribute(18)]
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
		/// BaseFrequency, Roughness and the magnitude fields carry FieldIndex 14 to 21, and the
		/// frequency fields 22 to 27. Offsets do not follow that grouping.
		/// </summary>
		protected float _BaseFrequency;
		[global::HashAttribute(-1553982727)]
		[global::EbxFieldMetaAttribute(16691, 116, null, false, 0)]
		[global::FieldIndexAttribute(14)]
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
		[global::HashAttribute(-1214916274)]
		[global::EbxFieldMetaAttribute(16691, 120, null, false, 0)]
		[global::FieldIndexAttribute(27)]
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
		[global::HashAttribute(1077896661)]
		[global::EbxFieldMetaAttribute(16691, 124, null, false, 0)]
		[global::FieldIndexAttribute(25)]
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
		[global::HashAttribute(-1760893054)]
		[global::EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		[global::FieldIndexAttribute(24)]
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
		[global::HashAttribute(1612628045)]
		[global::EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[global::FieldIndexAttribute(15)]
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
		[global::HashAttribute(1598607955)]
		[global::EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		[global::FieldIndexAttribute(17)]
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

		/// <summary>
		/// Last field, ending at 144. That is the 120-byte size past the inherited part, and any
		/// new field must stay inside that size.
		/// </summary>
		protected float _FrequencyTranslationX;
		[global::HashAttribute(1470886634)]
		[global::EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		[global::FieldIndexAttribute(22)]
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
