/*
 * Groups Rime vector shapes into one asset: a list of PointerRef entries whose attribute names
 * RimeVectorShape as the target type, plus an overall Size. Both start as fresh instances, the
 * list empty, and the class adds nothing beyond pass-through properties on its
 * DataContainerPolicyAsset base.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RimeShared")]
	[TypeInfoGuid("8e4c9812-479d-9b6f-3062-cede3e24dec1")]
	[Guid("43ada64e-9812-8e4c-9d47-6f9b3062cede")]
	public class RimeVectorShapeAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(68, 32, typeof(RimeVectorShape), true, 49)]
        [FieldIndex(1)]
		[Hash(-1462089524)]
		public List<PointerRef> Shapes
		{
			get
			{
				return _Shapes;
			}
			set
			{
				_Shapes = value;
			}
		}

		[EbxFieldMeta(34, 40, null, false, 0)]
        [FieldIndex(2)]
		[Hash(-340513776)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		protected List<PointerRef> _Shapes = new List<PointerRef>();

		protected Vec2 _Size = new Vec2();
	}
}
