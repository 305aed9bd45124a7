/*
 * Int variant of the validator, whose Data starts as an empty List<int>. Its Hash attribute
 * carries the same value as the Data property of the other validator subclasses.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[Guid("442e5e37-e592-bec5-8613-838d595974f1")]
	[Hash(468482966)]
	public class PoseIntDofValidatorAsset : PoseDofValidatorBaseAsset
	{
		[Hash(-648855821)]
		[EbxFieldMeta((EbxFieldType)68, 56u, null, true, 16627)]
		[FieldIndex(3)]
		public List<int> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		protected List<int> _Data = new List<int>();
	}
}
