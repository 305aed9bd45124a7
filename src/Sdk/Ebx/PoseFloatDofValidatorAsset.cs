/*
 * Adds a float list named Data to the validator base. The list starts empty rather than null, but
 * the setter accepts any list, null included.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[Guid("8d1d42a3-9255-7f95-8e5f-df355156c7e8")]
	[Hash(-1610975009)]
	public class PoseFloatDofValidatorAsset : PoseDofValidatorBaseAsset
	{

        [Hash(-648855821)]
		[EbxFieldMeta((EbxFieldType)68, 56u, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> Data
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

		protected List<float> _Data = new List<float>();
	}
}
