/*
 * Has the same shape as the contract element: an actor name, an int value and a PlayerDataType,
 * compared and hashed by all three members. Mutating a property changes both the equality result
 * and the hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[Guid("fa5ff274-543f-ffb9-3c42-94ff29269a8d")]
	[TypeInfoGuid("ffb9543f-423c-ff94-2926-9a8dce95d867")]
	[Hash(1130977386)]
	public class PlayerDataElement
	{
		[Hash(-228910294)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		[Hash(-1516155360)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerDataValue
		{
			get
			{
				return _PlayerDataValue;
			}
			set
			{
				_PlayerDataValue = value;
			}
		}

		[Hash(-28166673)]
		[EbxFieldMeta(24709, 12u, null, false, 0)]
		[FieldIndex(1)]
		public PlayerDataType PlayerDataType
		{
			get
			{
				return _PlayerDataType;
			}
			set
			{
				_PlayerDataType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerDataElement))
			{
				return false;
			}
			PlayerDataElement playerDataElement = (PlayerDataElement)obj;
			// All three members must match. The order of the checks only decides which comparison
			// fails first.
			return ActorName == playerDataElement.ActorName && PlayerDataValue == playerDataElement.PlayerDataValue && PlayerDataType == playerDataElement.PlayerDataType;
		}

		public override int GetHashCode()
		{
			// Mixes ActorName, PlayerDataValue and PlayerDataType in that order, multiplying by
			// the prime before each XOR. Swapping members therefore generally gives a different
			// hash.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActorName.GetHashCode()) * FNV1Hash.Prime ^ PlayerDataValue.GetHashCode()) * FNV1Hash.Prime ^ PlayerDataType.GetHashCode();
		}

		protected CString _ActorName;

		protected int _PlayerDataValue;

		protected PlayerDataType _PlayerDataType;
	}
}
