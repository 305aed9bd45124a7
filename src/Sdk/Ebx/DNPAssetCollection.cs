/*
 * Asset that wraps a single list of DNPAssetItem entries. The list is created empty and returned
 * by reference, so callers edit the collection through the getter.
 */
using System;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TormetroAudioBridgeShared"), Guid("45e35aa1-21f8-cd32-b460-bb89f79e3013"), TypeInfoGuid("cd3221f8-60b4-89bb-f79e-3013244df4f9"), Hash(-579727704)]
	public class DNPAssetCollection : Asset
	{
		/// <summary>
		/// The list accepts duplicate items; nothing here checks entries as they are added.
		/// </summary>
		protected List<DNPAssetItem> _DNPItems = new List<DNPAssetItem>();
			
		[FieldIndex(1), Hash(-175850578), EbxFieldMeta(68, 32, typeof(DNPAssetItem), true, 32)]
		public List<DNPAssetItem> DNPItems
		{
			get
			{
				return _DNPItems;
			}
			set
			{
				_DNPItems = value;
			}
		}
	}
}
