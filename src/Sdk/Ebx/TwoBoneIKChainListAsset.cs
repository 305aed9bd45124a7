/*
 * Groups several two-bone IK chains into one AnimationCommon asset as an ordered list of pointer
 * references, each typed to TwoBoneIKChainAsset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x08, 0x18, "AnimationCommon")]
	[Guid("c6f9b792-3946-cc0a-431a-27aa15c399c6")]
	[TypeInfoGuid("cc0a3946-1a43-aa27-15c3-99c6650061fa")]
	[Hash(1966753180)]
	public class TwoBoneIKChainListAsset : AntAsset
	{
		[Hash(1702003995)]
		[EbxFieldMeta(0x44, 0x28, typeof(TwoBoneIKChainAsset), true, 0x30)]
		[FieldIndex(1)]
		public List<PointerRef> Chains
		{
			get
			{
				return _Chains;
			}
			set
			{
				_Chains = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so reading Chains before any set gives zero entries rather than
		/// null. The setter stores the given list reference itself, null included.
		/// </summary>
		protected List<PointerRef> _Chains = new List<PointerRef>();
	}
}
