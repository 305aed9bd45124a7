/*
 * An Asset subclass that carries one list of WSClassClassAssetPair entries as
 * WSClassToClassAssetMap.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d9d62374-d996-5134-f9a9-fd45e6755a01")]
	[EbxClassMeta(50, 8, 16, "WSShared")]
	public class WSClassToClassAssetMappingData : Asset
	{
		[EbxFieldMeta(72, 12, typeof(WSClassClassAssetPair), true, 16420)]
		[FieldIndex(1)]
		public List<WSClassClassAssetPair> WSClassToClassAssetMap
		{
			get
			{
				return _WSClassToClassAssetMap;
			}
			set
			{
				_WSClassToClassAssetMap = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a fresh instance has no entries instead of null.
		/// </summary>
		protected List<WSClassClassAssetPair> _WSClassToClassAssetMap = new List<WSClassClassAssetPair>();
	}
}
