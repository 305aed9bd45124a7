/*
 * Holds two integers, a player id and a team side, on top of what EntityData provides. Both are
 * plain get/set properties, and nothing here checks their range.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("0f92b9ed-4918-b06d-5b5e-8218901aff4b")]
	[TypeInfoGuid("b06d4918-5e5b-1882-901a-ff4b63760631")]
	[Hash(-309882686)]
	public class PlayerSignatureAbilitiesEntityData : Sdk.Ebx.EntityData
	{
		[Hash(495263778)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		protected int _PlayerId;

		[Hash(635778985)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		[FieldIndex(2)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		protected int _TeamSide;
	}
}
