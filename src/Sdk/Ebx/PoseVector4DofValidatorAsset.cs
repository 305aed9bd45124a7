using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[Guid("0c3d43b0-fdde-90c3-1df8-7e41ee4047b0")]
	[Hash(-1817078458)]
	public class PoseVector4DofValidatorAsset : PoseDofValidatorBaseAsset
	{
		/// <summary>
		/// Vec4 samples for a single DOF.
		/// </summary>
		[Hash(-648855821)]
		[EbxFieldMeta((EbxFieldType)68, 56u, typeof(Vec4), true, 26656)]
		[FieldIndex(3)]
		public List<Vec4> Data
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

		protected List<Vec4> _Data = new List<Vec4>();
	}
}
