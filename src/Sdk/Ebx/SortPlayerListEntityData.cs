/*
 * Holds the settings for an entity that sorts a player list: a reference to the list and a flag
 * for sorting by position.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("aed5078a-f8fe-20c4-b57e-235f894c184e")]
	[TypeInfoGuid("20c4f8fe-7eb5-5f23-894c-184ea9231ad5")]
	[Hash(1371491522)]
	public class SortPlayerListEntityData : EntityData
	{
		/// <summary>
		/// The metadata names no target type for this reference, unlike the typed references
		/// elsewhere.
		/// </summary>
		[FieldIndex(2)]
		[Hash(169217093)]
		[EbxFieldMeta(49, 32u, null, false, 0)]
		public PointerRef PlayerList
		{
			get
			{
				return _PlayerList;
			}
			set
			{
				_PlayerList = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-2014597692)]
		[EbxFieldMeta(16547, 40u, null, false, 0)]
		public bool SortPlayersByPosition
		{
			get
			{
				return _SortPlayersByPosition;
			}
			set
			{
				_SortPlayersByPosition = value;
			}
		}

		protected PointerRef _PlayerList;

		protected bool _SortPlayersByPosition;
	}
}
