/*
 * Records which of nine weather kinds are enabled, as independent bool flags, with value equality
 * and a matching hash over all nine. The flags are declared from Overcast to Snow, but FieldIndex
 * numbers them differently, starting with Sunny at 0 and ending with Foggy at 8. Equals and
 * GetHashCode follow declaration order.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("bc80341f-0a6d-381f-30b7-aa440e57f801")]
	[HashAttribute(902147057)]
	[TypeInfoGuidAttribute("381f0a6d-b730-44aa-0e57-f8019af1d4c3")]
	[EbxClassMetaAttribute(16416, 1, 9, "TORMETROGameplayShared")]
	public class WeatherTypeSettings
	{
		protected bool _Overcast;
		protected bool _Rain;
		protected bool _Sunny;
		protected bool _Flurries;
		protected bool _Showers;
		protected bool _Foggy;
		protected bool _Hazy;
		protected bool _Cloudy;
		/// <summary>
		/// Nothing in this class makes the weather flags exclusive, so any combination, including
		/// none, can be stored.
		/// </summary>
		protected bool _Snow;

		[FieldIndexAttribute(7)]
		[HashAttribute(-1881721829)]
		[EbxFieldMetaAttribute(16547, 0u, null, false, 0)]
		public bool Overcast
		{
			get
			{
				return _Overcast;
			}
			set
			{
				_Overcast = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 1u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1104490507)]
		public bool Rain
		{
			get
			{
				return _Rain;
			}
			set
			{
				_Rain = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 2u, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(2037209615)]
		public bool Sunny
		{
			get
			{
				return _Sunny;
			}
			set
			{
				_Sunny = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 3u, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(1826310234)]
		public bool Flurries
		{
			get
			{
				return _Flurries;
			}
			set
			{
				_Flurries = value;
			}
		}

		[HashAttribute(-1383740489)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
		public bool Showers
		{
			get
			{
				return _Showers;
			}
			set
			{
				_Showers = value;
			}
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(926289514)]
		[EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
		public bool Foggy
		{
			get
			{
				return _Foggy;
			}
			set
			{
				_Foggy = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(1715883121)]
		[EbxFieldMetaAttribute(16547, 6u, null, false, 0)]
		public bool Hazy
		{
			get
			{
				return _Hazy;
			}
			set
			{
				_Hazy = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 7u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(2137456069)]
		public bool Cloudy
		{
			get
			{
				return _Cloudy;
			}
			set
			{
				_Cloudy = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(1274619971)]
		[EbxFieldMetaAttribute(16547, 8u, null, false, 0)]
		public bool Snow
		{
			get
			{
				return _Snow;
			}
			set
			{
				_Snow = value;
			}
		}

		/// <summary>
		/// Returns false for null or an argument that is not a WeatherTypeSettings; otherwise true
		/// only when all nine flags match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeatherTypeSettings))
			{
				return false;
			}
			WeatherTypeSettings weatherTypeSettings = (WeatherTypeSettings)obj;
			return Overcast == weatherTypeSettings.Overcast && Rain == weatherTypeSettings.Rain && Sunny == weatherTypeSettings.Sunny && Flurries == weatherTypeSettings.Flurries && Showers == weatherTypeSettings.Showers && Foggy == weatherTypeSettings.Foggy && Hazy == weatherTypeSettings.Hazy && Cloudy == weatherTypeSettings.Cloudy && Snow == weatherTypeSettings.Snow;
		}

		/// <summary>
		/// Mixes the flags in declaration order. The running value is XORed with each bool's hash
		/// (1 for true, 0 for false) and multiplied by Prime before the next flag. With all flags
		/// false, this is Init times the ninth power of Prime. Setting only Snow flips the lowest
		/// bit of that value, while setting only Overcast changes it before eight further
		/// multiplications.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Overcast.GetHashCode()) * FNV1Hash.Prime ^ Rain.GetHashCode()) * FNV1Hash.Prime ^ Sunny.GetHashCode()) * FNV1Hash.Prime ^ Flurries.GetHashCode()) * FNV1Hash.Prime ^ Showers.GetHashCode()) * FNV1Hash.Prime ^ Foggy.GetHashCode()) * FNV1Hash.Prime ^ Hazy.GetHashCode()) * FNV1Hash.Prime ^ Cloudy.GetHashCode()) * FNV1Hash.Prime ^ Snow.GetHashCode();
		}
	}
}
