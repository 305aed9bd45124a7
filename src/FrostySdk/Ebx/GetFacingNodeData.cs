/*
 * Declares a task node data type with two BlackboardSimVecId inputs, StartPos and EndPos, and one
 * BlackboardSimFaceId output key, all behind plain get/set properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("643a9410-dfe2-2e55-ea8b-202cdf970a04")]
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("cf26b06a-9410-643a-e2df-552eea8b202c")]
	public class GetFacingNodeData : FootballTaskNodeData
	{
		protected BlackboardSimFaceId _OutputSimFace;

		protected BlackboardSimVecId _StartPos;

		protected BlackboardSimVecId _EndPos;

		/// <summary>
		/// Declared first with EbxFieldMeta value 72, yet its FieldIndex 11 is the highest;
		/// StartPos and EndPos take 9 and 10.
		/// </summary>
		[Hash(-253186834)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardSimFaceId OutputSimFace
		{
			get
			{
				return _OutputSimFace;
			}
			set
			{
				_OutputSimFace = value;
			}
		}

		/// <summary>
		/// StartPos shares Hash 1085209162 with StartPos on GetLandmarkPointPosNodeData.
		/// </summary>
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1085209162)]
		public BlackboardSimVecId StartPos
		{
			get
			{
				return _StartPos;
			}
			set
			{
				_StartPos = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-1036273960)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardSimVecId EndPos
		{
			get
			{
				return _EndPos;
			}
			set
			{
				_EndPos = value;
			}
		}
	}
}
