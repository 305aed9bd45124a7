/*
 * Declares an EBX metamorph node with three pointer fields. The input and output result references
 * declare no target class. AdjacencyInfo is declared to point at
 * FootballMetaMorphMeshAdjacencyInformation.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[TypeInfoGuid("24957121-0e50-eab7-d6c8-54a755677292")]
	[Guid("4ebf7db5-7121-2495-500e-b7ead6c854a7")]
	public class FootballMetaMorphRenormalizeNodeData : MetaMorphNodeData
	{
		protected PointerRef _OutputResultData;

		protected PointerRef _AdjacencyInfo;

		protected PointerRef _InputResultData;

		/// <summary>
		/// OutputResultData is declared first yet has FieldIndex 6, coming after AdjacencyInfo (4)
		/// and InputResultData (5).
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(-190933033)]
		[FieldIndex(6)]
		public PointerRef OutputResultData
		{
			get
			{
				return _OutputResultData;
			}
			set
			{
				_OutputResultData = value;
			}
		}

		[EbxFieldMeta(49, 64u, typeof(FootballMetaMorphMeshAdjacencyInformation), false, 0)]
		[Hash(-536971729)]
		[FieldIndex(4)]
		public PointerRef AdjacencyInfo
		{
			get
			{
				return _AdjacencyInfo;
			}
			set
			{
				_AdjacencyInfo = value;
			}
		}

		[EbxFieldMeta(49, 72u, null, false, 0)]
		[Hash(-406548659)]
		[FieldIndex(5)]
		public PointerRef InputResultData
		{
			get
			{
				return _InputResultData;
			}
			set
			{
				_InputResultData = value;
			}
		}
	}

}
