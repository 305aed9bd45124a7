/*
 * Entity data for an event log filter that holds a float NearbyThreshold and a PointerRef
 * EntryList. Unlike the localized string references in the other types, EntryList's field metadata
 * names no target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("ed1e48bd-492e-8323-6c07-723509536679")]
	[Guid("aaa69cdc-fb61-1173-b47b-b0fd2d71d54a")]
	public class UIEventLogDataFilterEntityData : EntityData
	{
		protected float _NearbyThreshold;

		protected PointerRef _EntryList;

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float NearbyThreshold
		{
			get
			{
				return _NearbyThreshold;
			}
			set
			{
				_NearbyThreshold = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef EntryList
		{
			get
			{
				return _EntryList;
			}
			set
			{
				_EntryList = value;
			}
		}
	}
}
