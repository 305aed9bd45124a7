/*
 * Groups PSDAsset objects into one list of PointerRef entries, and the field metadata names
 * PSDAsset as their target type.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TormetroRenderingShared")]
	[Guid("9cdfb478-9384-0d5f-9a3a-00fdf5e3fa71")]
	[TypeInfoGuid("0d5f9384-3a9a-fd00-f5e3-fa71ff2373c1")]
	[Hash(495219058)]
	public class PSDArrayAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list, so items can be added without a null check; the setter still
		/// accepts any list, null included.
		/// </summary>
		protected List<PointerRef> _PsdAssets = new List<PointerRef>();

		[Hash(-300384105)][EbxFieldMeta(68, 32, typeof(PSDAsset), true, 48)][FieldIndex(1)]
		public List<PointerRef> PsdAssets
		{
			get
			{
				return _PsdAssets;
			}

			set
			{
				_PsdAssets = value;
			}
		}
	}
}
