/*
 * Game component data that adds a list of offset-joint records to its base class. The list is
 * created empty, so a new component has zero joints instead of a null list.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 0x10, 112, "RalreLinCommonShared")]
	[TypeInfoGuid("b2d62489-6f9f-47a9-3c54-7af4fc716756")]
	[Guid("2bf185cd-2489-b2d6-9f6f-a9473c547af4")]
	public class FacePoserComponentData : GameComponentData
	{
		[EbxFieldMeta(68, 112, typeof(FacePoser4OffsetJointData), true, 16418)]
		[Hash(-207141608)]
		[FieldIndex(6)]
		public List<FacePoser4OffsetJointData> OffsetJointData
		{
			get => _OffsetJointData; 
			set => _OffsetJointData = value;
		}

		protected List<FacePoser4OffsetJointData> _OffsetJointData = new List<FacePoser4OffsetJointData>();
	}
}
