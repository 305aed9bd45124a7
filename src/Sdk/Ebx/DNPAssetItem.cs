/*
 * Pairs an asset Guid with a list of integer variation ids, with Equals and GetHashCode built from
 * the same two properties.
 */
using System;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 24, "TormetroAudioBridgeShared"), Guid("25b7ee21-1c01-b919-e2db-911d5663ee25"), TypeInfoGuid("b9191c01-dbe2-1d91-5663-ee25a1ff7a04"), Hash(2141714771)]
	public class DNPAssetItem
	{
		/// <summary>
		/// Null, or any object that fails the is test, returns false before the cast is attempted.
		/// </summary>
		public override bool Equals(System.Object obj) {
		    if (obj == null || !(obj is DNPAssetItem)) {
		       return false;
		    }
		
		    DNPAssetItem data = (DNPAssetItem)obj;
		    
		    return VariationIds == data.VariationIds && AssetGuid == data.AssetGuid;
		}

		public override int GetHashCode() {
		    unchecked { // Overflow is fine, just wrap
		        int hash = FNV1Hash.Init;
		
		        // Both setters are public, so changing either property after the item is used as a
		        // dictionary key alters this hash.
		        hash = (hash * FNV1Hash.Prime) ^ VariationIds.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ AssetGuid.GetHashCode();
		
		        return hash;
		    }
		}

		protected Guid _AssetGuid;
		/// <summary>
		/// Starts as an empty list, so a new item has no null VariationIds unless a caller assigns
		/// one.
		/// </summary>
		protected List<Int32> _VariationIds = new List<Int32>();
			
		[FieldIndex(0), Hash(1554949575), EbxFieldMeta(68, 0, null, true, 16627)]
		public List<Int32> VariationIds
		{
			get
			{
				return _VariationIds;
			}
			set
			{
				_VariationIds = value;
			}
		}
		
		[FieldIndex(1), Hash(-1475007164), EbxFieldMeta(16723, 8, null, false, 0)]
		public Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}
			set
			{
				_AssetGuid = value;
			}
		}
		
	}
}
