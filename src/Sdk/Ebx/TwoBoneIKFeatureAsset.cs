/*
 * Attaches a list of TwoBoneIKChainListAsset references to a RigFeatureAsset. This adds a second
 * layer of grouping: a feature holds lists, and each list holds chains.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x08, 0x20, "AnimationCommon")]
	[Guid("718cd816-41df-43e1-1d65-a971010f6e1c")]
	[TypeInfoGuid("43e141df-651d-71a9-010f-6e1cba940e99")]
	[Hash(-276118340)]
	public class TwoBoneIKFeatureAsset : RigFeatureAsset
	{
		[Hash(-1410890851)]
		[EbxFieldMeta(0x44, 0x30, typeof(TwoBoneIKChainListAsset), true, 0x30)]
		[FieldIndex(2)]
		public List<PointerRef> ChainLists
		{
			get
			{
				return _ChainLists;
			}
			set
			{
				_ChainLists = value;
			}
		}
		/// <summary>
		/// Starts empty, so ChainLists is never null unless a caller assigns null. Assigning a list
		/// shares that same list object instead of copying its entries.
		/// </summary>
		protected List<PointerRef> _ChainLists = new List<PointerRef>();
	}
}
