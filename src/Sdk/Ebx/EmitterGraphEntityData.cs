/*
 * Holds the data for one emitter-graph effect entity as a set of properties, each a plain getter
 * and setter over a protected backing field, with attributes giving each field a hash, metadata
 * and index. Properties are declared in rising order of the second EbxFieldMeta argument, but
 * their FieldIndex values do not follow that order, so neither order can stand in for the other.
 * Backing fields that hold objects or lists start as fresh instances, so each new entity owns its
 * own lists and sub-objects. The one PointerRef field is the only field left at its default value.
 * No member reads another, so properties may be set in any order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// The sixteen properties declared here carry FieldIndex values 26 through 41, each used once,
	/// so any new property needs an index outside that run to avoid clashing with them.
	/// </summary>
	[EbxClassMeta(48, 16, 480, "Effect")]
	[Guid("6dc3f782-ad22-75e2-92de-846a1ebbbf8c")]
	[TypeInfoGuid("75e2ad22-de92-6a84-1ebb-bf8c746c0128")]
	[Hash(-257625234)]
	public class EmitterGraphEntityData : EmitterChildEffectEntityData
	{
		[Hash(999225427)]
		[EbxFieldMeta(32, 208U, null, false, 0)]
		[FieldIndex(27)]
		public EmitterGraphOverrides EmitterGraphOverrides
		{
			get
			{
				return this._EmitterGraphOverrides;
			}
			set
			{
				this._EmitterGraphOverrides = value;
			}
		}

		[Hash(-47360060)]
		[EbxFieldMeta(32, 384U, null, false, 0)]
		[FieldIndex(37)]
		public EmitterExposedSurfaceShader EmitterGraphSurfaceShader
		{
			get
			{
				return this._EmitterGraphSurfaceShader;
			}
			set
			{
				this._EmitterGraphSurfaceShader = value;
			}
		}

		[Hash(-1349205914)]
		[EbxFieldMeta(32, 440U, null, false, 0)]
		[FieldIndex(32)]
		public EmitterExposedMeshInput EmitterGraphMesh
		{
			get
			{
				return this._EmitterGraphMesh;
			}
			set
			{
				this._EmitterGraphMesh = value;
			}
		}

		[Hash(-838167413)]
		[EbxFieldMeta(32, 456U, null, false, 0)]
		[FieldIndex(34)]
		public EmitterExposedAssetInput EmitterGraphEffectEvent
		{
			get
			{
				return this._EmitterGraphEffectEvent;
			}
			set
			{
				this._EmitterGraphEffectEvent = value;
			}
		}

		[Hash(-616596080)]
		[EbxFieldMeta(32, 464U, null, false, 0)]
		[FieldIndex(36)]
		public EmitterExposedAssetInput EmitterGraphAudioEvent
		{
			get
			{
				return this._EmitterGraphAudioEvent;
			}
			set
			{
				this._EmitterGraphAudioEvent = value;
			}
		}

		[Hash(-1674016323)]
		[EbxFieldMeta(49, 472U, typeof(EmitterGraphBaseAsset), false, 0)]
		[FieldIndex(26)]
		public PointerRef EmitterGraph
		{
			get
			{
				return this._EmitterGraph;
			}
			set
			{
				this._EmitterGraph = value;
			}
		}

		[Hash(936034903)]
		[EbxFieldMeta(68, 480U, typeof(AtlasTextureShaderOverride), true, 32)]
		[FieldIndex(41)]
		public List<AtlasTextureShaderOverride> GlobalSortingTextures
		{
			get
			{
				return this._GlobalSortingTextures;
			}
			set
			{
				this._GlobalSortingTextures = value;
			}
		}

		[Hash(-263426502)]
		[EbxFieldMeta(32, 488U, null, false, 0)]
		[FieldIndex(33)]
		public EmitterExposedAssetInput EmitterGraphMeshEmitter
		{
			get
			{
				return this._EmitterGraphMeshEmitter;
			}
			set
			{
				this._EmitterGraphMeshEmitter = value;
			}
		}

		[Hash(-878584489)]
		[EbxFieldMeta(68, 496U, typeof(EmitterGraphSerializedParameterValue), true, 32)]
		[FieldIndex(39)]
		public List<EmitterGraphSerializedParameterValue> EmitterGraphGlobalSortingParameterOverrides
		{
			get
			{
				return this._EmitterGraphGlobalSortingParameterOverrides;
			}
			set
			{
				this._EmitterGraphGlobalSortingParameterOverrides = value;
			}
		}

		[Hash(1375209830)]
		[EbxFieldMeta(68, 504U, typeof(EmitterGraphChildOverrideData), true, 32)]
		[FieldIndex(40)]
		public List<EmitterGraphChildOverrideData> EmitterGraphChildOverrides
		{
			get
			{
				return this._EmitterGraphChildOverrides;
			}
			set
			{
				this._EmitterGraphChildOverrides = value;
			}
		}

		[Hash(-1887508412)]
		[EbxFieldMeta(68, 512U, typeof(GpuExposedParameterInput), true, 16416)]
		[FieldIndex(28)]
		public List<GpuExposedParameterInput> EmitterGraphParams
		{
			get
			{
				return this._EmitterGraphParams;
			}
			set
			{
				this._EmitterGraphParams = value;
			}
		}

		[Hash(-1199435458)]
		[EbxFieldMeta(68, 520U, typeof(GpuExposedTextureInput), true, 32)]
		[FieldIndex(30)]
		public List<GpuExposedTextureInput> EmitterGraphComputeShaderTextures
		{
			get
			{
				return this._EmitterGraphComputeShaderTextures;
			}
			set
			{
				this._EmitterGraphComputeShaderTextures = value;
			}
		}

		[Hash(-385155822)]
		[EbxFieldMeta(68, 528U, null, true, 16675)]
		[FieldIndex(38)]
		public List<ulong> ExpressionShaderInstanceKeys
		{
			get
			{
				return this._ExpressionShaderInstanceKeys;
			}
			set
			{
				this._ExpressionShaderInstanceKeys = value;
			}
		}

		[Hash(527971213)]
		[EbxFieldMeta(68, 536U, typeof(GpuExposedTextureInput), true, 32)]
		[FieldIndex(29)]
		public List<GpuExposedTextureInput> EmitterGraphVertexShaderTextures
		{
			get
			{
				return this._EmitterGraphVertexShaderTextures;
			}
			set
			{
				this._EmitterGraphVertexShaderTextures = value;
			}
		}

		[Hash(1498171060)]
		[EbxFieldMeta(68, 544U, typeof(PropertyIdLookup), true, 16416)]
		[FieldIndex(31)]
		public List<PropertyIdLookup> PropertyIdLookupTable
		{
			get
			{
				return this._PropertyIdLookupTable;
			}
			set
			{
				this._PropertyIdLookupTable = value;
			}
		}

		[Hash(683734864)]
		[EbxFieldMeta(32, 552U, null, false, 0)]
		[FieldIndex(35)]
		public EmitterExposedAssetInput EmitterGraphLegacyAudioEvent
		{
			get
			{
				return this._EmitterGraphLegacyAudioEvent;
			}
			set
			{
				this._EmitterGraphLegacyAudioEvent = value;
			}
		}

		/// <summary>
		/// Each object-valued field gets its own new instance here, so freshly constructed entities
		/// do not share these defaults.
		/// </summary>
		protected EmitterGraphOverrides _EmitterGraphOverrides = new EmitterGraphOverrides();

		/// <summary>
		/// Left at the default PointerRef value until the setter runs.
		/// </summary>
		protected PointerRef _EmitterGraph;

		protected EmitterExposedSurfaceShader _EmitterGraphSurfaceShader = new EmitterExposedSurfaceShader();

		protected EmitterExposedMeshInput _EmitterGraphMesh = new EmitterExposedMeshInput();

		protected EmitterExposedAssetInput _EmitterGraphEffectEvent = new EmitterExposedAssetInput();

		protected EmitterExposedAssetInput _EmitterGraphAudioEvent = new EmitterExposedAssetInput();

		protected List<AtlasTextureShaderOverride> _GlobalSortingTextures = new List<AtlasTextureShaderOverride>();

		protected EmitterExposedAssetInput _EmitterGraphMeshEmitter = new EmitterExposedAssetInput();

		protected List<EmitterGraphSerializedParameterValue> _EmitterGraphGlobalSortingParameterOverrides = new List<EmitterGraphSerializedParameterValue>();

		protected List<EmitterGraphChildOverrideData> _EmitterGraphChildOverrides = new List<EmitterGraphChildOverrideData>();

		protected List<GpuExposedParameterInput> _EmitterGraphParams = new List<GpuExposedParameterInput>();

		protected List<GpuExposedTextureInput> _EmitterGraphComputeShaderTextures = new List<GpuExposedTextureInput>();

		protected List<ulong> _ExpressionShaderInstanceKeys = new List<ulong>();

		protected List<GpuExposedTextureInput> _EmitterGraphVertexShaderTextures = new List<GpuExposedTextureInput>();

		protected List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();

		protected EmitterExposedAssetInput _EmitterGraphLegacyAudioEvent = new EmitterExposedAssetInput();
	}
}
