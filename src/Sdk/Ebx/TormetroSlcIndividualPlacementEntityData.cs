namespace Sdk.Ebx
{
	/// <summary>
	/// Field indexes here are not in offset order, so writers must match each field by hash or
	/// index, not by position.
	/// </summary>
	[global::EbxClassMetaAttribute(48u, 16, 128, "TormetroCrowdShared")]
	[global::GuidAttribute("cc650bf8-7c3e-b9b0-4aae-82ad51a244e6")]
	[global::TypeInfoGuidAttribute("b9b07c3e-ae4a-ad82-51a2-44e6dbfdeb71")]
	[global::HashAttribute(942887014)]
	public class TormetroSlcIndividualPlacementEntityData : CrowdPlacementIndividualEntityData
	{
		public TormetroSlcIndividualPlacementEntityData()
			: base()
		{
		}
		/// <summary>
		/// Four-byte ints run from 128 to 152; index 18 is at 128 but index 23 comes next at 132.
		/// </summary>
		protected int _CrowdMapType;
		[global::HashAttribute(2126355507)]
		[global::FieldIndexAttribute(18)]
		[global::EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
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

		protected int _TeamId;
		[global::HashAttribute(1009982918)]
		[global::FieldIndexAttribute(23)]
		[global::EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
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
		[global::HashAttribute(1913050071)]
		[global::FieldIndexAttribute(19)]
		[global::EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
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
		/// The only unsigned field in the group, at 140, between signed ints.
		/// </summary>
		protected uint _RNGSeed;
		[global::HashAttribute(-1709201601)]
		[global::FieldIndexAttribute(26)]
		[global::EbxFieldMetaAttribute(16643, 140u, null, false, 0)]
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
		[global::HashAttribute(-1906777306)]
		[global::FieldIndexAttribute(28)]
		[global::EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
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
		[global::HashAttribute(320729061)]
		[global::FieldIndexAttribute(21)]
		[global::EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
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
		[global::HashAttribute(-1355748626)]
		[global::FieldIndexAttribute(24)]
		[global::EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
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
		/// The four flags are single bytes at 156 to 159, filling the last four bytes after the int
		/// at 152.
		/// </summary>
		protected bool _WeatherIsCold;
		[global::HashAttribute(383090857)]
		[global::FieldIndexAttribute(22)]
		[global::EbxFieldMetaAttribute(16547, 156u, null, false, 0)]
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
		[global::HashAttribute(-2014504388)]
		[global::FieldIndexAttribute(27)]
		[global::EbxFieldMetaAttribute(16547, 157u, null, false, 0)]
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
		[global::HashAttribute(683921942)]
		[global::FieldIndexAttribute(25)]
		[global::EbxFieldMetaAttribute(16547, 158u, null, false, 0)]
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
		[global::HashAttribute(-2082869438)]
		[global::FieldIndexAttribute(20)]
		[global::EbxFieldMetaAttribute(16547, 159u, null, false, 0)]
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
