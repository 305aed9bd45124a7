/*
 * Describes an Asset that bundles two ComputeShaderData values, two ComputeShaderTextureData
 * values, a reference to expression graph data, three parameter lists and one flag. It is only a
 * container: every property is a plain get/set over a protected field. Every field but the flag is
 * initialised with new, so a new object has no null members until a setter stores one.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 120, "Volumetric")]
    [GuidAttribute("74f2925c-2b4d-a0bb-5d6c-8865e3950dae")]
    [HashAttribute(-1128301951)]
    public class ParticipatingMediaGraph : Asset {
        #region Fields (public)
        /// <summary>
        /// In this class the FieldIndexAttribute numbers run from 1 to 9, with GraphData first at
        /// 1. The declaration order instead follows the rising second EbxFieldMetaAttribute
        /// argument, from 32 for FroxelShader to 208 for GraphSampleExclusionVolumes.
        /// </summary>
        [HashAttribute(1288398772)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public ComputeShaderData FroxelShader {
            get {
                return _FroxelShader;
            }
            set {
                _FroxelShader = value;
            }
        }

        [HashAttribute(-1086029020)]
        [EbxFieldMetaAttribute(34, 88u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ComputeShaderData ExtinctionVoxelShader {
            get {
                return _ExtinctionVoxelShader;
            }
            set {
                _ExtinctionVoxelShader = value;
            }
        }

        [HashAttribute(1045751260)]
        [EbxFieldMetaAttribute(34, 144u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ComputeShaderTextureData FroxelTextures {
            get {
                return _FroxelTextures;
            }
            set {
                _FroxelTextures = value;
            }
        }

        [HashAttribute(470525361)]
        [EbxFieldMetaAttribute(34, 160u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ComputeShaderTextureData ExtinctionVoxelTextures {
            get {
                return _ExtinctionVoxelTextures;
            }
            set {
                _ExtinctionVoxelTextures = value;
            }
        }

        /// <summary>
        /// Holds PropertyIdLookup values directly. By contrast, PmGraphEffectParams holds
        /// PointerRef values whose target type appears only as typeof(EffectParameter) in its
        /// attribute.
        /// </summary>
        [HashAttribute(1498171060)]
        [EbxFieldMetaAttribute(68, 176u, typeof(PropertyIdLookup), true, 16416)]
        [FieldIndexAttribute(8)]
        public List<PropertyIdLookup> PropertyIdLookupTable {
            get {
                return _PropertyIdLookupTable;
            }
            set {
                _PropertyIdLookupTable = value;
            }
        }

        /// <summary>
        /// GraphData is a single PointerRef, and its target type ExpressionNodeGraphData is
        /// recorded only in EbxFieldMetaAttribute, so nothing in the property checks what is
        /// assigned.
        /// </summary>
        [HashAttribute(-382850737)]
        [EbxFieldMetaAttribute(49, 184u, typeof(ExpressionNodeGraphData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef GraphData {
            get {
                return _GraphData;
            }
            set {
                _GraphData = value;
            }
        }

        [HashAttribute(1275957678)]
        [EbxFieldMetaAttribute(68, 192u, typeof(EffectParameter), true, 48)]
        [FieldIndexAttribute(7)]
        public List<PointerRef> PmGraphEffectParams {
            get {
                return _PmGraphEffectParams;
            }
            set {
                _PmGraphEffectParams = value;
            }
        }

        /// <summary>
        /// PmGraphParams holds GpuExposedParameterInput values inline, unlike the PointerRef list
        /// declared before it.
        /// </summary>
        [HashAttribute(950638312)]
        [EbxFieldMetaAttribute(68, 200u, typeof(GpuExposedParameterInput), true, 16416)]
        [FieldIndexAttribute(6)]
        public List<GpuExposedParameterInput> PmGraphParams {
            get {
                return _PmGraphParams;
            }
            set {
                _PmGraphParams = value;
            }
        }

        [HashAttribute(-1497869563)]
        [EbxFieldMetaAttribute(16547, 208u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool GraphSampleExclusionVolumes {
            get {
                return _GraphSampleExclusionVolumes;
            }
            set {
                _GraphSampleExclusionVolumes = value;
            }
        }
        #endregion

        #region Members (protected)
        protected ComputeShaderData _FroxelShader = new ComputeShaderData();
        protected ComputeShaderData _ExtinctionVoxelShader = new ComputeShaderData();
        protected ComputeShaderTextureData _FroxelTextures = new ComputeShaderTextureData();
        protected ComputeShaderTextureData _ExtinctionVoxelTextures = new ComputeShaderTextureData();
        protected List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();
        /// <summary>
        /// _GraphData starts as a new PointerRef rather than null, and each list starts empty, so
        /// callers can add items without allocating a list first.
        /// </summary>
        protected PointerRef _GraphData = new PointerRef();
        protected List<PointerRef> _PmGraphEffectParams = new List<PointerRef>();
        protected List<GpuExposedParameterInput> _PmGraphParams = new List<GpuExposedParameterInput>();
        protected bool _GraphSampleExclusionVolumes = false;
        #endregion
    }
}
