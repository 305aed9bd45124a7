/*
 * Stores a plain list of uint slot hashes on an Asset, with no other state or logic.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "PoseSpaceDeformerShared")]
	[Guid("776a81e4-fa86-196d-39f5-a112994bb8c1")]
	[TypeInfoGuid("196dfa86-f539-12a1-994b-b8c1c2299148")]
	[Hash(-713792144)]
	public class PSDLayersAsset : Asset
	{
		/// <summary>
		/// Starts empty; order and duplicates are kept exactly as added, since it is a plain List.
		/// </summary>
		protected List<uint> _PSDSlotHashes = new List<uint>();

		[Hash(180553426)][EbxFieldMeta(68, 32, null, true, 16643)][FieldIndex(1)]
		public List<uint> PSDSlotHashes
		{
			get
			{
				return _PSDSlotHashes;
			}

			set
			{
				_PSDSlotHashes = value;
			}
		}
	}
}
