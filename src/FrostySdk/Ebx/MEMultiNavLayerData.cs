/*
 * Policy asset holding one list of integers. The list is created empty, not null, so a new
 * instance can be added to without a null check.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEMultiNavLayerData : DataContainerPolicyAsset
	{ 
		[EbxFieldMeta(65, 12, null, true, 49405)]
		[FieldIndex(1)]
		public List<int> LayerIndexArray 
		{ 
			get => _LayerIndexArray;
			set => _LayerIndexArray = value; 
		}
		protected List<int> _LayerIndexArray = new List<int>();
	}
}
