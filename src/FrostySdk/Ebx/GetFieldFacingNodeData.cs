/*
 * Declares a task node data type holding two BlackboardSimFaceId keys, DownfieldFacing and
 * UpfieldFacing, each behind a get/set property that stores the value unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("9405e6cb-18df-4467-7ef5-e9b6137b3cd5")]
	[Guid("30228863-e6cb-9405-df18-67447ef5e9b6")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	public class GetFieldFacingNodeData : FootballTaskNodeData
	{
		protected BlackboardSimFaceId _DownfieldFacing;

		protected BlackboardSimFaceId _UpfieldFacing;

		[FieldIndex(9)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[Hash(397067342)]
		public BlackboardSimFaceId DownfieldFacing
		{
			get
			{
				return _DownfieldFacing;
			}
			set
			{
				_DownfieldFacing = value;
			}
		}

		/// <summary>
		/// Here FieldIndex and the EbxFieldMeta values both follow declaration order: 9 and 72,
		/// then 10 and 76.
		/// </summary>
		[Hash(301353557)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public BlackboardSimFaceId UpfieldFacing
		{
			get
			{
				return _UpfieldFacing;
			}
			set
			{
				_UpfieldFacing = value;
			}
		}
	}
}
