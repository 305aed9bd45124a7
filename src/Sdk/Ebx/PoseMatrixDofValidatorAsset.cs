/*
 * Mat4 variant of the validator. Data is created empty, so a read before any assignment sees a
 * count of zero rather than null.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[Guid("a79c2ed6-ba12-49e2-e358-1c14932dc2ad")]
	[Hash(2088534093)]
	public class PoseMatrixDofValidatorAsset : PoseDofValidatorBaseAsset
	{
		[Hash(-648855821)]
		[EbxFieldMeta((EbxFieldType)68, 56u, typeof(Mat4), true, 16418)]
		[FieldIndex(3)]
		public List<Mat4> Data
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

		protected List<Mat4> _Data = new List<Mat4>();
	}
}
