/*
 * Declares an EBX metamorph node with three pointers and a float list. InputRegionWeights is
 * declared to point at a vertex-region-weight data provider. OutputRegionWeights and TargetData
 * carry no target class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[TypeInfoGuid("837111cf-dc7b-eb04-e44e-e9b60718f9a7")]
	[Guid("a12b0025-11cf-8371-7bdc-04ebe44ee9b6")]
	public class FootballMetaMorphRegionVertexCalculatorNodeData : MetaMorphNodeData
	{
		protected PointerRef _OutputRegionWeights;

		protected PointerRef _TargetData;

		protected PointerRef _InputRegionWeights;

		/// <summary>
		/// Created empty and handed out by reference through RegionWeights, so callers mutate the
		/// stored list itself.
		/// </summary>
		protected List<float> _RegionWeights = new List<float>();

		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(401253432)]
		[FieldIndex(7)]
		public PointerRef OutputRegionWeights
		{
			get
			{
				return _OutputRegionWeights;
			}
			set
			{
				_OutputRegionWeights = value;
			}
		}

		/// <summary>
		/// TargetData and RegionWeights reuse the Hash values of the same-named fields in the
		/// compositor and region node classes.
		/// </summary>
		[EbxFieldMeta(49, 64u, null, false, 0)]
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

		[EbxFieldMeta(68, 72u, null, true, 24883)]
		[Hash(1851962573)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(49, 80u, typeof(FootballMetaMorphVertexRegionWeightDataProvider), false, 0)]
		[Hash(460611997)]
		[FieldIndex(6)]
		public PointerRef InputRegionWeights
		{
			get
			{
				return _InputRegionWeights;
			}
			set
			{
				_InputRegionWeights = value;
			}
		}
	}

}
