/*
 * Extends CrowdPlacementIndividualEntityData with six int values, one uint seed and four bool
 * flags, each a pass-through get/set property over a protected field. Declaration order does not
 * follow the FieldIndexAttribute values. Those values cover 18 to 28 but appear as 18, 23, 19, 26,
 * 28, 21, 24, 22, 27, 25, 20. No property validates its value or relates to another, so any
 * combination of values can be stored.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 128, "TormetroCrowdShared")]
	[GuidAttribute("cc650bf8-7c3e-b9b0-4aae-82ad51a244e6")]
	[TypeInfoGuidAttribute("b9b07c3e-ae4a-ad82-51a2-44e6dbfdeb71")]
	[HashAttribute(942887014)]
	public class TormetroSlcIndividualPlacementEntityData : CrowdPlacementIndividualEntityData
	{
		/// <summary>
		/// Because the constructor adds nothing, every int and the seed start at zero and every
		/// flag starts at false.
		/// </summary>
		public TormetroSlcIndividualPlacementEntityData()
			: base()
		{
		}
		/// <summary>
		/// Since position and field index differ, identify a field by its FieldIndexAttribute
		/// rather than its place in the class: CrowdMapType is 18 and the next one, TeamId, is 23.
		/// </summary>
		protected int _CrowdMapType;
		[HashAttribute(2126355507)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
		public int CrowdMapType
		{
			get
			{
				return _CrowdMapType;
			}
			set
			{
				_CrowdMapType = value;
			}
		}

		/// <summary>
		/// TeamId and the other int fields are signed, so negative values are representable and are
		/// stored unchanged.
		/// </summary>
		protected int _TeamId;
		[HashAttribute(1009982918)]
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		protected int _SlcExtraDensity;
		[HashAttribute(1913050071)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
		public int SlcExtraDensity
		{
			get
			{
				return _SlcExtraDensity;
			}
			set
			{
				_SlcExtraDensity = value;
			}
		}

		/// <summary>
		/// RNGSeed is the only unsigned field here; a seed of zero, its default, is stored like any
		/// other value with no substitution.
		/// </summary>
		protected uint _RNGSeed;
		[HashAttribute(-1709201601)]
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(16643, 140u, null, false, 0)]
		public uint RNGSeed
		{
			get
			{
				return _RNGSeed;
			}
			set
			{
				_RNGSeed = value;
			}
		}

		protected int _CommentaryTeam;
		[HashAttribute(-1906777306)]
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
		public int CommentaryTeam
		{
			get
			{
				return _CommentaryTeam;
			}
			set
			{
				_CommentaryTeam = value;
			}
		}

		protected int _PoliceType;
		[HashAttribute(320729061)]
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
		public int PoliceType
		{
			get
			{
				return _PoliceType;
			}
			set
			{
				_PoliceType = value;
			}
		}

		protected int _TournamentId;
		[HashAttribute(-1355748626)]
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
		public int TournamentId
		{
			get
			{
				return _TournamentId;
			}
			set
			{
				_TournamentId = value;
			}
		}

		/// <summary>
		/// The four bool flags are independent; for example, setting FanPlacementSwapped has no
		/// effect on WeatherIsCold or any other field.
		/// </summary>
		protected bool _WeatherIsCold;
		[HashAttribute(383090857)]
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(16547, 156u, null, false, 0)]
		public bool WeatherIsCold
		{
			get
			{
				return _WeatherIsCold;
			}
			set
			{
				_WeatherIsCold = value;
			}
		}

		protected bool _HasCustomBib;
		[HashAttribute(-2014504388)]
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(16547, 157u, null, false, 0)]
		public bool HasCustomBib
		{
			get
			{
				return _HasCustomBib;
			}
			set
			{
				_HasCustomBib = value;
			}
		}

		protected bool _SpawnChoreoLocators;
		[HashAttribute(683921942)]
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(16547, 158u, null, false, 0)]
		public bool SpawnChoreoLocators
		{
			get
			{
				return _SpawnChoreoLocators;
			}
			set
			{
				_SpawnChoreoLocators = value;
			}
		}

		protected bool _FanPlacementSwapped;
		[HashAttribute(-2082869438)]
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(16547, 159u, null, false, 0)]
		public bool FanPlacementSwapped
		{
			get
			{
				return _FanPlacementSwapped;
			}
			set
			{
				_FanPlacementSwapped = value;
			}
		}
	}
}
