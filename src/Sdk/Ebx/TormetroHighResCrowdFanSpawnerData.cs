/*
 * Adds six integer settings to TormetroBaseSpawnerBaseData: team jersey, variation, skin tone
 * type, fan id, weather and avatar head variation. Each is a plain int behind a property, zero
 * until set, with no range check in the setter. Their FieldIndex values run from 28 to 33 but are
 * declared out of that order; for example, TeamJerseyId is 33 and FanId is 28. The index therefore
 * belongs with its property and cannot be inferred from position.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 320, "TormetroRenderingShared")]
	[Guid("8a36360d-be92-e5f1-ff15-cea33a23f045")]
	[TypeInfoGuid("e5f1be92-15ff-a3ce-3a23-f045e6fc4c2b")]
	[Hash(1969812155)]
	public class TormetroHighResCrowdFanSpawnerData : TormetroBaseSpawnerBaseData
	{
		protected int _TeamJerseyId;
		protected int _Variation;
		protected int _SkinToneType;
		protected int _FanId;
		protected int _Weather;
		protected int _AvatarHeadVariation;

		[Hash(-1202348025)]
		[EbxFieldMetaAttribute(16627, 320U, null, false, 0)]
		[FieldIndex(33)]
		public int TeamJerseyId
		{
			get
			{
				return _TeamJerseyId;
			}
			set
			{
				_TeamJerseyId = value;
			}
		}

		[Hash(-23559038)]
		[EbxFieldMetaAttribute(16627, 324U, null, false, 0)]
		[FieldIndex(32)]
		public int Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		[Hash(2059622153)]
		[EbxFieldMetaAttribute(16627, 328U, null, false, 0)]
		[FieldIndex(30)]
		public int SkinToneType
		{
			get
			{
				return _SkinToneType;
			}
			set
			{
				_SkinToneType = value;
			}
		}

		[Hash(1540338621)]
		[EbxFieldMetaAttribute(16627, 332U, null, false, 0)]
		[FieldIndex(28)]
		public int FanId
		{
			get
			{
				return _FanId;
			}
			set
			{
				_FanId = value;
			}
		}

		[Hash(77397096)]
		[EbxFieldMetaAttribute(16627, 336U, null, false, 0)]
		[FieldIndex(29)]
		public int Weather
		{
			get
			{
				return _Weather;
			}
			set
			{
				_Weather = value;
			}
		}

		[Hash(-2086309832)]
		[EbxFieldMetaAttribute(16627, 340U, null, false, 0)]
		[FieldIndex(31)]
		public int AvatarHeadVariation
		{
			get
			{
				return _AvatarHeadVariation;
			}
			set
			{
				_AvatarHeadVariation = value;
			}
		}
	}
}
