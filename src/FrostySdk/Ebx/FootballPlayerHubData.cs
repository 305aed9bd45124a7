/*
 * Entity data holding an unsigned handle, a team side and an on-field player count, each in a
 * protected field behind a property that reads or writes it unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("7b84ab88-5d92-b085-b287-6ec1ca4bd85f")]
	[EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
	[Guid("96b316a0-ab88-7b84-925d-85b0b2876ec1")]
	public class FootballPlayerHubData : IClothSimAdjusterEntityData
	{
		protected uint _PlayerCObjHandle;

		protected int _TeamSide;

		protected int _NumPlayersOnField;

		/// <summary>
		/// This property comes first in the file but has FieldIndex 4. TeamSide's Hash, 635778985,
		/// matches the TeamSide Hash in FootballPlayerRenderRuntimeDataHubData.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-2073679630)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint PlayerCObjHandle
		{
			get
			{
				return _PlayerCObjHandle;
			}
			set
			{
				_PlayerCObjHandle = value;
			}
		}

		[FieldIndex(2)]
		[Hash(635778985)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(225309145)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		public int NumPlayersOnField
		{
			get
			{
				return _NumPlayersOnField;
			}
			set
			{
				_NumPlayersOnField = value;
			}
		}
	}
}
