using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[Guid("c8ffb06c-03b4-4f07-6bf4-03d947cfae36")]
	[Hash(170337162)]
	public class PoseVector3DofValidatorAsset : PoseDofValidatorBaseAsset
	{
		/// <summary>
		/// Vec3 samples for a single DOF.
		/// </summary>
		[Hash(-648855821)]
		[EbxFieldMeta((EbxFieldType)68, 56u, typeof(Vec3), true, 26656)]
		[FieldIndex(3)]
		public List<Vec3> Data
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

		protected List<Vec3> _Data = new List<Vec3>();
	}
}
