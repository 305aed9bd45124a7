/*
 * Extends TipFilter with one list, DsubsInfoAssets, whose pointer references are paired in the
 * field metadata with DSubsInformationAsset. The backing list starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("2391e056-6325-3150-3003-d4a746549d38")]
	public class DsubTipFilter : TipFilter
	{
		[EbxFieldMeta(72, 8, typeof(DSubsInformationAsset), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> DsubsInfoAssets
		{
			get
			{
				return this._DsubsInfoAssets;
			}
			set
			{
				this._DsubsInfoAssets = value;
			}
		}

		protected List<PointerRef> _DsubsInfoAssets = new List<PointerRef>();
	}
}
