/*
 * Extends ValidatorBaseAsset with DofValidators, a list of PointerRef whose EbxFieldMeta names
 * PoseDofValidatorBaseAsset as the target type. The list starts empty and is numbered FieldIndex
 * 10.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 64, "AnimationCommon")]
	[Guid("badeb5d4-9943-1de4-6c80-c91d8bd0cb64")]
	[Hash(859338060)]
	public class PoseValidatorAsset : ValidatorBaseAsset
	{
		[Hash(-1136546572)]
		[EbxFieldMeta((EbxFieldType)68, 88u, typeof(PoseDofValidatorBaseAsset), true, 49)]
		[FieldIndex(10)]
		public List<PointerRef> DofValidators
		{
			get
			{
				return _DofValidators;
			}
			set
			{
				_DofValidators = value;
			}
		}

		protected List<PointerRef> _DofValidators = new List<PointerRef>();
	}
}
