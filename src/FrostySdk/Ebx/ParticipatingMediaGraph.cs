/*
 * Describes one graph asset as plain data: two compute shader blocks, a reference to the graph
 * data, three lists of lookup and parameter entries, and one flag. Each property only returns or
 * replaces its backing field. No method here reads, checks or combines the values, so any rule
 * about them lives with the code that uses this class.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 120, "Volumetric")]
	[Guid("74f2925c-2b4d-a0bb-5d6c-8865e3950dae")]
	public class ParticipatingMediaGraph : Asset
	{
		/// <summary>
		/// The shader blocks and the three lists start as new instances, so a freshly built graph
		/// can be read or appended to at once; _GraphData keeps its default value, and every setter
		/// stores whatever it is given without checks.
		/// </summary>
		protected ComputeShaderData _FroxelShader = new ComputeShaderData();

		protected PointerRef _GraphData;

		protected ComputeShaderData _ExtinctionVoxelShader = new ComputeShaderData();

		protected List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();

		protected List<GpuExposedParameterInput> _PmGraphParams = new List<GpuExposedParameterInput>();

		protected List<PointerRef> _PmGraphEffectParams = new List<PointerRef>();

		protected bool _GraphSampleExclusionVolumes;

		/// <summary>
		/// FieldIndex values in this class cover 1 to 7, each used once, and don't follow
		/// declaration order: this first-declared property is index 2, while GraphData is 1.
		/// </summary>
		[FieldIndex(2), Hash(-775625665), EbxFieldMeta(34, 32u, null, false, 0)]
		public ComputeShaderData FroxelShader
		{
			get
			{
				return _FroxelShader;
			}
			set
			{
				_FroxelShader = value;
			}
		}

		[FieldIndex(3), Hash(-1133235364), EbxFieldMeta(34, 104u, null, false, 0)]
		public ComputeShaderData ExtinctionVoxelShader
		{
			get
			{
				return _ExtinctionVoxelShader;
			}
			set
			{
				_ExtinctionVoxelShader = value;
			}
		}

		/// <summary>
		/// The attribute names ExpressionNodeGraphData as the referenced type, but the property is
		/// a bare PointerRef, so the compiler doesn't check what an assigned reference points to;
		/// the same holds for the EffectParameter list below.
		/// </summary>
		[FieldIndex(1), Hash(-46139158), EbxFieldMeta(49, 176u, typeof(ExpressionNodeGraphData), false, 0)]
		public PointerRef GraphData
		{
			get
			{
				return _GraphData;
			}
			set
			{
				_GraphData = value;
			}
		}

		[FieldIndex(6), Hash(-1240670795), EbxFieldMeta(68, 184u, typeof(PropertyIdLookup), true, 16418)]
		public List<PropertyIdLookup> PropertyIdLookupTable
		{
			get
			{
				return _PropertyIdLookupTable;
			}
			set
			{
				_PropertyIdLookupTable = value;
			}
		}

		[FieldIndex(4), Hash(-1472763663), EbxFieldMeta(68, 192u, typeof(GpuExposedParameterInput), true, 16418)]
		public List<GpuExposedParameterInput> PmGraphParams
		{
			get
			{
				return _PmGraphParams;
			}
			set
			{
				_PmGraphParams = value;
			}
		}

		[FieldIndex(5), Hash(-1066537828), EbxFieldMeta(68, 200u, typeof(EffectParameter), true, 49)]
		public List<PointerRef> PmGraphEffectParams
		{
			get
			{
				return _PmGraphEffectParams;
			}
			set
			{
				_PmGraphEffectParams = value;
			}
		}

		[FieldIndex(7), Hash(196008978), EbxFieldMeta(24739, 208u, null, false, 0)]
		public bool GraphSampleExclusionVolumes
		{
			get
			{
				return _GraphSampleExclusionVolumes;
			}
			set
			{
				_GraphSampleExclusionVolumes = value;
			}
		}
	}
}
