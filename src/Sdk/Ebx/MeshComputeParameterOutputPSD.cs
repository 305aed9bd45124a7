/*
 * Mesh compute parameter that carries three unsigned 32-bit values, each in its own backing field
 * behind a pass-through property with its own Ebx field metadata and index.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "PoseSpaceDeformerShared")]
	[Guid("0c456c2f-6326-9f93-4d1b-df142800cca3")]
	[Hash(-397148223)]
	public class MeshComputeParameterOutputPSD: MeshComputeParameter
	{
		protected uint _PSDApplyNodeIndex;

		/// <summary>
		/// This property is declared first but tagged FieldIndex 4, so the index order 2, 3, 4 runs
		/// OutputPSDNameHash, BufferIndex, PSDApplyNodeIndex rather than following declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(4), Hash(-295695631)]
		public uint PSDApplyNodeIndex
		{
			get
			{
				return _PSDApplyNodeIndex;
			}
			set
			{
				_PSDApplyNodeIndex = value;
			}
		}

		protected uint _OutputPSDNameHash;

		[EbxFieldMeta(24835, 36, null, false, 0)]
		[FieldIndex(2), Hash(-1390633277)]
		public uint OutputPSDNameHash
		{
			get
			{
				return _OutputPSDNameHash;
			}
			set
			{
				_OutputPSDNameHash = value;
			}
		}

		protected uint _BufferIndex;

		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(3), Hash(478557371)]
		public uint BufferIndex
		{
			get
			{
				return _BufferIndex;
			}
			set
			{
				_BufferIndex = value;
			}
		}
	}
}
