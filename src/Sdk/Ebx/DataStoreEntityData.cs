/*
 * Extends SyncUpdateClientEntityData with a list of DataStoreItemDesc entries, each pairing a name
 * with an item id. The list starts empty rather than null.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 32, "IgniteAudioShared")]
	[Guid("86929078-7892-ca9b-3f8f-ce6d4a37d9ea")]
	[Hash(-547399162)]
	public class DataStoreEntityData : SyncUpdateClientEntityData {

		[Hash(-875137537)]
		[EbxFieldMeta(68, 40, typeof(DataStoreItemDesc), true, 34)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<DataStoreItemDesc> DataStoreItems {
			get => _DataStoreItems;
			set => _DataStoreItems = value;
		}
		protected System.Collections.Generic.List<DataStoreItemDesc> _DataStoreItems = new System.Collections.Generic.List<DataStoreItemDesc>();
	}
}
