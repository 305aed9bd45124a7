/*
 * Holds two lists on a DataContainerPolicyAsset. RuntimeProxyList holds pointer references, and
 * its metadata names StorytellerPrefabProxy; OptionalContentData holds inline objects. Both lists
 * start empty and have no logic beyond get and set.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class StorytellerProxyBundle : DataContainerPolicyAsset
	{
		[EbxFieldMeta(65, 12U, typeof(StorytellerPrefabProxy), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> RuntimeProxyList
		{
			get
			{
				return this._RuntimeProxyList;
			}
			set
			{
				this._RuntimeProxyList = value;
			}
		}

		[EbxFieldMeta(65, 16U, typeof(OptionalContentData), true, 41)]
		[FieldIndex(2)]
		public List<OptionalContentData> OptionalContentData
		{
			get
			{
				return this._OptionalContentData;
			}
			set
			{
				this._OptionalContentData = value;
			}
		}

		protected List<PointerRef> _RuntimeProxyList = new List<PointerRef>();

		protected List<OptionalContentData> _OptionalContentData = new List<OptionalContentData>();
	}
}
