/*
 * Declares an EBX metamorph node holding one untyped pointer, TargetData, and nine float lists:
 * one general RegionWeights list and eight per-region lists. Each list is created empty at
 * construction, so a getter yields null only if a caller assigned null through a setter. Accessors
 * hand out and replace references directly, so callers edit the live list held by the node.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "FootballMetaMorphShared")]
	[TypeInfoGuid("db494ba0-9bc7-85ee-3d38-a3f61b12f52f")]
	[Guid("65409fd5-4ba0-db49-c79b-ee853d38a3f6")]
	public class FootballMetaMorphRegionCompositorNodeData : MetaMorphNodeData
	{
		protected PointerRef _TargetData;

		/// <summary>
		/// Every list field starts as a new empty list; each setter replaces the instance rather
		/// than copying elements into it.
		/// </summary>
		protected List<float> _GluteRegionWeights = new List<float>();

		protected List<float> _FaceRegionWeights = new List<float>();

		protected List<float> _ChestRegionWeights = new List<float>();

		protected List<float> _CalfsRegionWeights = new List<float>();

		protected List<float> _RegionWeights = new List<float>();

		protected List<float> _ArmsRegionWeights = new List<float>();

		protected List<float> _FeetRegionWeight = new List<float>();

		protected List<float> _ThighsRegionWeights = new List<float>();

		protected List<float> _GutRegionWeights = new List<float>();

		/// <summary>
		/// TargetData carries the same Hash as TargetData in
		/// FootballMetaMorphRegionVertexCalculatorNodeData, so the hash follows the field name.
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(133877589)]
		[FieldIndex(4)]
		public PointerRef TargetData
		{
			get
			{
				return _TargetData;
			}
			set
			{
				_TargetData = value;
			}
		}

		/// <summary>
		/// Every list property passes true and 24883 as the last two EbxFieldMeta arguments. 24883
		/// is also the first argument the single float fields of the other node classes use.
		/// </summary>
		[EbxFieldMeta(68, 64u, null, true, 24883)]
		[Hash(-866615142)]
		[FieldIndex(8)]
		public List<float> GluteRegionWeights
		{
			get
			{
				return _GluteRegionWeights;
			}
			set
			{
				_GluteRegionWeights = value;
			}
		}

		[EbxFieldMeta(68, 72u, null, true, 24883)]
		[Hash(1025862116)]
		[FieldIndex(12)]
		public List<float> FaceRegionWeights
		{
			get
			{
				return _FaceRegionWeights;
			}
			set
			{
				_FaceRegionWeights = value;
			}
		}

		[EbxFieldMeta(68, 80u, null, true, 24883)]
		[Hash(1452576619)]
		[FieldIndex(11)]
		public List<float> ChestRegionWeights
		{
			get
			{
				return _ChestRegionWeights;
			}
			set
			{
				_ChestRegionWeights = value;
			}
		}

		[EbxFieldMeta(68, 88u, null, true, 24883)]
		[Hash(1958971651)]
		[FieldIndex(6)]
		public List<float> CalfsRegionWeights
		{
			get
			{
				return _CalfsRegionWeights;
			}
			set
			{
				_CalfsRegionWeights = value;
			}
		}

		/// <summary>
		/// RegionWeights is declared fifth but has FieldIndex 13, the highest here. Across this
		/// class, indices 4 to 13 are each used exactly once.
		/// </summary>
		[EbxFieldMeta(68, 96u, null, true, 24883)]
		[Hash(1851962573)]
		[FieldIndex(13)]
		public List<float> RegionWeights
		{
			get
			{
				return _RegionWeights;
			}
			set
			{
				_RegionWeights = value;
			}
		}

		[EbxFieldMeta(68, 104u, null, true, 24883)]
		[Hash(1540818108)]
		[FieldIndex(10)]
		public List<float> ArmsRegionWeights
		{
			get
			{
				return _ArmsRegionWeights;
			}
			set
			{
				_ArmsRegionWeights = value;
			}
		}

		/// <summary>
		/// Named in the singular, unlike its sibling lists; FieldIndex 5 places it right after
		/// TargetData.
		/// </summary>
		[EbxFieldMeta(68, 112u, null, true, 24883)]
		[Hash(765217546)]
		[FieldIndex(5)]
		public List<float> FeetRegionWeight
		{
			get
			{
				return _FeetRegionWeight;
			}
			set
			{
				_FeetRegionWeight = value;
			}
		}

		[EbxFieldMeta(68, 120u, null, true, 24883)]
		[Hash(429390244)]
		[FieldIndex(7)]
		public List<float> ThighsRegionWeights
		{
			get
			{
				return _ThighsRegionWeights;
			}
			set
			{
				_ThighsRegionWeights = value;
			}
		}

		[EbxFieldMeta(68, 128u, null, true, 24883)]
		[Hash(1586823388)]
		[FieldIndex(9)]
		public List<float> GutRegionWeights
		{
			get
			{
				return _GutRegionWeights;
			}
			set
			{
				_GutRegionWeights = value;
			}
		}
	}

}
