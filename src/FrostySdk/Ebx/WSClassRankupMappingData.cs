/*
 * An Asset subclass that carries one list of WSClassRankCharacterAssetPair entries as
 * WSClassRankMap.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("170a86cd-64c1-1900-e3bc-447724da4472")]
	[EbxClassMeta(50, 8, 16, "WSShared")]
	public class WSClassRankupMappingData : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(WSClassRankCharacterAssetPair), true, 16420)]
		public List<WSClassRankCharacterAssetPair> WSClassRankMap
		{
			get
			{
				return _WSClassRankMap;
			}
			set
			{
				_WSClassRankMap = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a fresh instance has no entries instead of null.
		/// </summary>
		protected List<WSClassRankCharacterAssetPair> _WSClassRankMap = new List<WSClassRankCharacterAssetPair>();
	}
}
