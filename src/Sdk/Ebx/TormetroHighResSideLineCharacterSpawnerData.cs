/*
 * Adds seven settings to TormetroBaseSpawnerBaseData: tournament, character and team ids as ints,
 * a character type and a gender as enum values, and two flags. All are plain fields behind
 * properties that store values without checks. FieldIndex runs from 28 to 34 but not in
 * declaration order; TournamentId, declared first, carries 34.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 320, "TormetroRenderingShared")]
	[Guid("e4502f51-dbd8-9490-012f-0552e92e507b")]
	[TypeInfoGuid("9490dbd8-2f01-5205-e92e-507b9c2421dd")]
	[Hash(-1281296780)]
	public class TormetroHighResSideLineCharacterSpawnerData : TormetroBaseSpawnerBaseData
	{
		protected int _TournamentId;
		protected int _SlcId;
		protected int _TeamId;
		/// <summary>
		/// Enum fields hold the enum's zero value until set, and the setter accepts any value of
		/// the type, including values not named in the enum.
		/// </summary>
		protected TormetroSideLineCharacterType _SlcType;
		protected SlcGender _SlcGender;
		/// <summary>
		/// Both flags are false unless set.
		/// </summary>
		protected bool _IsBroadcasterSLC;
		protected bool _UseSeasonalOutfit;
		
		[Hash(-1355748626)]
		[EbxFieldMetaAttribute(16627, 320U, null, false, 0)]
		[FieldIndex(34)]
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

		[Hash(850736082)]
		[EbxFieldMetaAttribute(16627, 324U, null, false, 0)]
		[FieldIndex(28)]
		public int SlcId
		{
			get
			{
				return _SlcId;
			}
			set
			{
				_SlcId = value;
			}
		}

		[Hash(1009982918)]
		[EbxFieldMetaAttribute(16627, 328U, null, false, 0)]
		[FieldIndex(29)]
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

		[Hash(1933889503)]
		[EbxFieldMetaAttribute(16517, 332U, null, false, 0)]
		[FieldIndex(30)]
		public TormetroSideLineCharacterType SlcType
		{
			get
			{
				return _SlcType;
			}
			set
			{
				_SlcType = value;
			}
		}

		[Hash(-1763100183)]
		[EbxFieldMetaAttribute(16517, 336U, null, false, 0)]
		[FieldIndex(32)]
		public SlcGender SlcGender
		{
			get
			{
				return _SlcGender;
			}
			set
			{
				_SlcGender = value;
			}
		}

		[Hash(1398687488)]
		[EbxFieldMetaAttribute(16547, 340U, null, false, 0)]
		[FieldIndex(33)]
		public bool IsBroadcasterSLC
		{
			get
			{
				return _IsBroadcasterSLC;
			}
			set
			{
				_IsBroadcasterSLC = value;
			}
		}

		[Hash(1135026520)]
		[EbxFieldMetaAttribute(16547, 341U, null, false, 0)]
		[FieldIndex(31)]
		public bool UseSeasonalOutfit
		{
			get
			{
				return _UseSeasonalOutfit;
			}
			set
			{
				_UseSeasonalOutfit = value;
			}
		}
	}
}
