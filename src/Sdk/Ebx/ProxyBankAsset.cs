/*
 * A bank of AntAsset references with an optional parent bank of the same type, so banks can be
 * chained through ParentBankAssetRef.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationSbu")]
	[Guid("8d866f3b-65c4-5e52-6d20-c9fbe473aaac")]
	[TypeInfoGuid("5e5265c4-206d-fbc9-e473-aaac010a4d74")]
	[Hash(-502384754)]
	public class ProxyBankAsset : AntAsset
	{
		/// <summary>
		/// Starts empty; entries keep their insertion order and may repeat.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
		/// <summary>
		/// Typed as ProxyBankAsset, so a bank can name another bank of the same type as its parent.
		/// </summary>
		protected PointerRef _ParentBankAssetRef;

		[Hash(-620118935)][EbxFieldMeta(68, 48, typeof(AntAsset), true, 48)][FieldIndex(1)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}

			set
			{
				_Items = value;
			}
		}

		[Hash(1088257006)][EbxFieldMeta(49, 56, typeof(ProxyBankAsset), false, 0)][FieldIndex(2)]
		public PointerRef ParentBankAssetRef
		{
			get
			{
				return _ParentBankAssetRef;
			}

			set
			{
				_ParentBankAssetRef = value;
			}
		}
	}
}
