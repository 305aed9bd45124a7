/*
 * Describes an asset that bundles a RankSyncInfo value with a list of AssetReference ranks.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "DicePersistenceShared")]
	[GuidAttribute("a4b54de9-5277-9661-3a91-5f66c9088532")]
	[ArrayGuidAttribute("3f4ad5d7-88c7-64f8-f6c1-876fadebe1a6")]
	public class AggregatedRanks : Asset
	{
		/// <summary>
		/// Starts as a new RankSyncInfo whose own lists are empty, so a fresh asset can be read
		/// without null checks until a setter replaces it.
		/// </summary>
		protected RankSyncInfo _RankSyncInfo = new RankSyncInfo();
		protected List<AssetReference> _RuntimeRanks = new List<AssetReference>();

		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public RankSyncInfo RankSyncInfo { get { return _RankSyncInfo; } set { _RankSyncInfo = value; } }
		
		[EbxFieldMeta(72, 24, typeof(AssetReference), true, 32809)]
		[FieldIndex(2)]
		public List<AssetReference> RuntimeRanks { get { return _RuntimeRanks; } set { _RuntimeRanks = value; } }
	}
}
