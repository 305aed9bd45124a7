/*
 * Declares editable records for swarm and crowd data. Each field sits in a protected backing field
 * behind a plain get/set property, tagged with EbxFieldMeta, Hash and FieldIndex attributes.
 * CrowdStaticState and CrowdTargetTrackingData override Equals and GetHashCode to work by field
 * value. Both fold every field through the same FNV1Hash multiply-then-xor step in declaration
 * order, so records with equal fields give equal hashes. CrowdSweetenersEntityData extends
 * BaseCrowdEntityData with two lists and four scalars. No setter validates anything, so an enum
 * field can even hold a value outside its named members.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds 38 fields whose FieldIndex values cover 0 through 37, each exactly once. The
	/// declarations do not follow that order; they follow the rising second EbxFieldMeta argument.
	/// Equals and GetHashCode both walk the fields in declaration order, not FieldIndex order, so
	/// anyone adding a field must choose both numbers and add it to both methods.
	/// </summary>
	[EbxClassMeta(34, 8, 104, "Swarm")]
	[Guid("4995467d-d5c0-c42a-376f-a4d6aa804e7c")]
	public class CrowdStaticState
	{
		/// <summary>
		/// Starts at default(CString) rather than a constructed value. Equals compares it with ==
		/// and GetHashCode calls its GetHashCode, so both methods rely on how CString defines those
		/// two operations.
		/// </summary>
		protected CString _PoolName = default(CString);
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(1283923884)]
		[FieldIndex(23)]
		public CString PoolName
		{
			get
			{
				return _PoolName;
			}
			set
			{
				_PoolName = value;
			}
		}

		/// <summary>
		/// Created eagerly, so a fresh instance already has a Vec2 to compare and hash. Equals
		/// compares it through the static object.Equals, which returns true when both sides are
		/// null and otherwise defers to the instance Equals.
		/// </summary>
		protected Vec2 _PositionJitter = new Vec2();
		[EbxFieldMeta(26658, 8, null, false, 0)]
		[FieldIndex(9)]
		[Hash(2114933783)]
		public Vec2 PositionJitter
		{
			get
			{
				return _PositionJitter;
			}
			set
			{
				_PositionJitter = value;
			}
		}

		protected uint _MaxAgents;
		[EbxFieldMeta(24835, 16, null, false, 0)]
		[Hash(-1573267447)]
		[FieldIndex(5)]
		public uint MaxAgents
		{
			get
			{
				return _MaxAgents;
			}
			set
			{
				_MaxAgents = value;
			}
		}

		/// <summary>
		/// This shares the type code 24819 with PlanarShadowsValrono and SwarmFixedValue, the code
		/// every signed 32-bit field here uses.
		/// </summary>
		protected int _MinCascadeForBlobShadows;
		[FieldIndex(6)]
		[EbxFieldMeta(24819, 20, null, false, 0)]
		[Hash(-1499747212)]
		public int MinCascadeForBlobShadows
		{
			get
			{
				return _MinCascadeForBlobShadows;
			}
			set
			{
				_MinCascadeForBlobShadows = value;
			}
		}

		/// <summary>
		/// An enum field accepts any value of its underlying integer through a cast. The setter
		/// stores that value unchecked, and Equals compares the raw values.
		/// </summary>
		protected SwarmCullingMode _CullingMode;
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1738526149)]
		public SwarmCullingMode CullingMode
		{
			get
			{
				return _CullingMode;
			}
			set
			{
				_CullingMode = value;
			}
		}

		protected float _AgentVolumeExtendFactor;
		[Hash(-1857967737)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(29)]
		public float AgentVolumeExtendFactor
		{
			get
			{
				return _AgentVolumeExtendFactor;
			}
			set
			{
				_AgentVolumeExtendFactor = value;
			}
		}

		protected int _PlanarShadowsValrono;
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(1960613987)]
		[FieldIndex(17)]
		public int PlanarShadowsValrono
		{
			get
			{
				return _PlanarShadowsValrono;
			}
			set
			{
				_PlanarShadowsValrono = value;
			}
		}

		protected uint _DrawOrder;
		[EbxFieldMeta(24835, 36, null, false, 0)]
		[Hash(1292832110)]
		[FieldIndex(3)]
		public uint DrawOrder
		{
			get
			{
				return _DrawOrder;
			}
			set
			{
				_DrawOrder = value;
			}
		}

		protected SwarmSortMode _SortMode;
		[Hash(2131876544)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(4)]
		public SwarmSortMode SortMode
		{
			get
			{
				return _SortMode;
			}
			set
			{
				_SortMode = value;
			}
		}

		protected SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;
		[Hash(-714562341)]
		[EbxFieldMeta(24709, 44, null, false, 0)]
		[FieldIndex(2)]
		public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding
		{
			get
			{
				return _GlobalIlluminationProbeEncoding;
			}
			set
			{
				_GlobalIlluminationProbeEncoding = value;
			}
		}

		protected float _BlobShadowWidth;
		[Hash(1131554686)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(7)]
		public float BlobShadowWidth
		{
			get
			{
				return _BlobShadowWidth;
			}
			set
			{
				_BlobShadowWidth = value;
			}
		}

		protected SwarmGIMode _GlobalIlluminationMode;
		[EbxFieldMeta(24709, 52, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2136762331)]
		public SwarmGIMode GlobalIlluminationMode
		{
			get
			{
				return _GlobalIlluminationMode;
			}
			set
			{
				_GlobalIlluminationMode = value;
			}
		}

		protected uint _MaxValronoLevelForOcclusionCulling;
		[FieldIndex(27)]
		[EbxFieldMeta(24835, 56, null, false, 0)]
		[Hash(-394774477)]
		public uint MaxValronoLevelForOcclusionCulling
		{
			get
			{
				return _MaxValronoLevelForOcclusionCulling;
			}
			set
			{
				_MaxValronoLevelForOcclusionCulling = value;
			}
		}

		protected float _PlanarShadowsCullingVolumeSizeMultiplier;
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1174005593)]
		public float PlanarShadowsCullingVolumeSizeMultiplier
		{
			get
			{
				return _PlanarShadowsCullingVolumeSizeMultiplier;
			}
			set
			{
				_PlanarShadowsCullingVolumeSizeMultiplier = value;
			}
		}

		protected uint _MaxValronoLevelForMotionVectors;
		[EbxFieldMeta(24835, 64, null, false, 0)]
		[Hash(1342369953)]
		[FieldIndex(32)]
		public uint MaxValronoLevelForMotionVectors
		{
			get
			{
				return _MaxValronoLevelForMotionVectors;
			}
			set
			{
				_MaxValronoLevelForMotionVectors = value;
			}
		}

		protected float _VisibilityHeightOffset;
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(20)]
		[Hash(2016280839)]
		public float VisibilityHeightOffset
		{
			get
			{
				return _VisibilityHeightOffset;
			}
			set
			{
				_VisibilityHeightOffset = value;
			}
		}

		/// <summary>
		/// Compared and hashed like every other field, so two records that differ only here are
		/// unequal and usually hash differently.
		/// </summary>
		protected uint _FieldFlagChanged0;
		[EbxFieldMeta(24835, 72, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(36)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected float _ValronoTransitionLineStaggerAmount;
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[Hash(1798361460)]
		public float ValronoTransitionLineStaggerAmount
		{
			get
			{
				return _ValronoTransitionLineStaggerAmount;
			}
			set
			{
				_ValronoTransitionLineStaggerAmount = value;
			}
		}

		protected float _MaxAgentScale;
		[FieldIndex(30)]
		[Hash(-2111739146)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public float MaxAgentScale
		{
			get
			{
				return _MaxAgentScale;
			}
			set
			{
				_MaxAgentScale = value;
			}
		}

		protected float _BlobShadowHeight;
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(8)]
		[Hash(278470088)]
		public float BlobShadowHeight
		{
			get
			{
				return _BlobShadowHeight;
			}
			set
			{
				_BlobShadowHeight = value;
			}
		}

		protected ushort _ObjectLayers;
		[FieldIndex(35)]
		[EbxFieldMeta(24803, 88, null, false, 0)]
		[Hash(1238151373)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		/// <summary>
		/// From here the fields are mostly bool. Each is hashed through bool.GetHashCode, which
		/// gives 1 for true and 0 for false.
		/// </summary>
		protected bool _UseCrowdBufferVisibility;
		[FieldIndex(34)]
		[Hash(1060605434)]
		[EbxFieldMeta(24739, 90, null, false, 0)]
		public bool UseCrowdBufferVisibility
		{
			get
			{
				return _UseCrowdBufferVisibility;
			}
			set
			{
				_UseCrowdBufferVisibility = value;
			}
		}

		protected bool _UseVisibilityBuffer;
		[Hash(-1976940460)]
		[EbxFieldMeta(24739, 91, null, false, 0)]
		[FieldIndex(19)]
		public bool UseVisibilityBuffer
		{
			get
			{
				return _UseVisibilityBuffer;
			}
			set
			{
				_UseVisibilityBuffer = value;
			}
		}

		protected bool _BakeBlobShadowsEnable;
		[EbxFieldMeta(24739, 92, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1175408575)]
		public bool BakeBlobShadowsEnable
		{
			get
			{
				return _BakeBlobShadowsEnable;
			}
			set
			{
				_BakeBlobShadowsEnable = value;
			}
		}

		protected bool _MotionVectorsEnabled;
		[FieldIndex(31)]
		[EbxFieldMeta(24739, 93, null, false, 0)]
		[Hash(-53680040)]
		public bool MotionVectorsEnabled
		{
			get
			{
				return _MotionVectorsEnabled;
			}
			set
			{
				_MotionVectorsEnabled = value;
			}
		}

		protected bool _PlanarShadowsUseBlobShadows;
		[FieldIndex(15)]
		[Hash(-1367956029)]
		[EbxFieldMeta(24739, 94, null, false, 0)]
		public bool PlanarShadowsUseBlobShadows
		{
			get
			{
				return _PlanarShadowsUseBlobShadows;
			}
			set
			{
				_PlanarShadowsUseBlobShadows = value;
			}
		}

		protected bool _UseOcclusionCulling;
		[EbxFieldMeta(24739, 95, null, false, 0)]
		[Hash(257855377)]
		[FieldIndex(26)]
		public bool UseOcclusionCulling
		{
			get
			{
				return _UseOcclusionCulling;
			}
			set
			{
				_UseOcclusionCulling = value;
			}
		}

		protected bool _CastEnvMapEnable;
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(12)]
		[Hash(2037206085)]
		public bool CastEnvMapEnable
		{
			get
			{
				return _CastEnvMapEnable;
			}
			set
			{
				_CastEnvMapEnable = value;
			}
		}

		protected bool _CastReflectionsEnable;
		[FieldIndex(11)]
		[Hash(1059569200)]
		[EbxFieldMeta(24739, 97, null, false, 0)]
		public bool CastReflectionsEnable
		{
			get
			{
				return _CastReflectionsEnable;
			}
			set
			{
				_CastReflectionsEnable = value;
			}
		}

		protected bool _AgentUserDataAllocateEnabled;
		[EbxFieldMeta(24739, 98, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1818822391)]
		public bool AgentUserDataAllocateEnabled
		{
			get
			{
				return _AgentUserDataAllocateEnabled;
			}
			set
			{
				_AgentUserDataAllocateEnabled = value;
			}
		}

		protected bool _UseGpuOffsetManager;
		[Hash(637516904)]
		[FieldIndex(25)]
		[EbxFieldMeta(24739, 99, null, false, 0)]
		public bool UseGpuOffsetManager
		{
			get
			{
				return _UseGpuOffsetManager;
			}
			set
			{
				_UseGpuOffsetManager = value;
			}
		}

		protected bool _CastPlanarShadowEnable;
		[FieldIndex(14)]
		[EbxFieldMeta(24739, 100, null, false, 0)]
		[Hash(1029871612)]
		public bool CastPlanarShadowEnable
		{
			get
			{
				return _CastPlanarShadowEnable;
			}
			set
			{
				_CastPlanarShadowEnable = value;
			}
		}

		/// <summary>
		/// A byte placed among the bool fields. Equals compares it with == and GetHashCode folds it
		/// in, like its neighbours.
		/// </summary>
		protected byte _FieldFlagChanged1;
		[EbxFieldMeta(24771, 101, null, false, 0)]
		[FieldIndex(37)]
		[Hash(-422085611)]
		public byte FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		protected bool _UsePerAgentBoundingVolume;
		[Hash(-238348359)]
		[EbxFieldMeta(24739, 102, null, false, 0)]
		[FieldIndex(28)]
		public bool UsePerAgentBoundingVolume
		{
			get
			{
				return _UsePerAgentBoundingVolume;
			}
			set
			{
				_UsePerAgentBoundingVolume = value;
			}
		}

		protected bool _CastSunShadowEnable;
		[EbxFieldMeta(24739, 103, null, false, 0)]
		[Hash(-1345376864)]
		[FieldIndex(10)]
		public bool CastSunShadowEnable
		{
			get
			{
				return _CastSunShadowEnable;
			}
			set
			{
				_CastSunShadowEnable = value;
			}
		}

		protected byte _InstanceId;
		[FieldIndex(24)]
		[Hash(-1074569671)]
		[EbxFieldMeta(24771, 104, null, false, 0)]
		public byte InstanceId
		{
			get
			{
				return _InstanceId;
			}
			set
			{
				_InstanceId = value;
			}
		}

		protected bool _CastSpotLightShadowEnable;
		[FieldIndex(13)]
		[Hash(-961328678)]
		[EbxFieldMeta(24739, 105, null, false, 0)]
		public bool CastSpotLightShadowEnable
		{
			get
			{
				return _CastSpotLightShadowEnable;
			}
			set
			{
				_CastSpotLightShadowEnable = value;
			}
		}

		/// <summary>
		/// Stored independently of PositionJitter; nothing in this class ties the flag to the
		/// vector or clears one when the other changes.
		/// </summary>
		protected bool _ApplyPositionJitter;
		[FieldIndex(22)]
		[EbxFieldMeta(24739, 106, null, false, 0)]
		[Hash(-1932459523)]
		public bool ApplyPositionJitter
		{
			get
			{
				return _ApplyPositionJitter;
			}
			set
			{
				_ApplyPositionJitter = value;
			}
		}

		/// <summary>
		/// Returns true only when all 38 fields match. The is test also admits instances of classes
		/// derived from CrowdStaticState. The null test before it repeats what is already returns
		/// for null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdStaticState))
			{
				return false;
			}
			// The cast cannot fail here, because the is test above has already confirmed the type.
			CrowdStaticState crowdStaticState = (CrowdStaticState)obj;
			// PoolName and PositionJitter read this instance's backing fields but the other
			// record's properties; the remaining fields use properties on both sides. Every
			// accessor here just returns its field, so the result is the same either way. Float
			// fields use exact ==, and the && chain stops at the first mismatch in declaration
			// order.
			if (_PoolName == crowdStaticState.PoolName && object.Equals(_PositionJitter, crowdStaticState.PositionJitter) && MaxAgents == crowdStaticState.MaxAgents && MinCascadeForBlobShadows == crowdStaticState.MinCascadeForBlobShadows && CullingMode == crowdStaticState.CullingMode && AgentVolumeExtendFactor == crowdStaticState.AgentVolumeExtendFactor && PlanarShadowsValrono == crowdStaticState.PlanarShadowsValrono && DrawOrder == crowdStaticState.DrawOrder && SortMode == crowdStaticState.SortMode && GlobalIlluminationProbeEncoding == crowdStaticState.GlobalIlluminationProbeEncoding && BlobShadowWidth == crowdStaticState.BlobShadowWidth && GlobalIlluminationMode == crowdStaticState.GlobalIlluminationMode && MaxValronoLevelForOcclusionCulling == crowdStaticState.MaxValronoLevelForOcclusionCulling && PlanarShadowsCullingVolumeSizeMultiplier == crowdStaticState.PlanarShadowsCullingVolumeSizeMultiplier && MaxValronoLevelForMotionVectors == crowdStaticState.MaxValronoLevelForMotionVectors && VisibilityHeightOffset == crowdStaticState.VisibilityHeightOffset && FieldFlagChanged0 == crowdStaticState.FieldFlagChanged0 && ValronoTransitionLineStaggerAmount == crowdStaticState.ValronoTransitionLineStaggerAmount && MaxAgentScale == crowdStaticState.MaxAgentScale && BlobShadowHeight == crowdStaticState.BlobShadowHeight && ObjectLayers == crowdStaticState.ObjectLayers && UseCrowdBufferVisibility == crowdStaticState.UseCrowdBufferVisibility && UseVisibilityBuffer == crowdStaticState.UseVisibilityBuffer && BakeBlobShadowsEnable == crowdStaticState.BakeBlobShadowsEnable && MotionVectorsEnabled == crowdStaticState.MotionVectorsEnabled && PlanarShadowsUseBlobShadows == crowdStaticState.PlanarShadowsUseBlobShadows && UseOcclusionCulling == crowdStaticState.UseOcclusionCulling && CastEnvMapEnable == crowdStaticState.CastEnvMapEnable && CastReflectionsEnable == crowdStaticState.CastReflectionsEnable && AgentUserDataAllocateEnabled == crowdStaticState.AgentUserDataAllocateEnabled && UseGpuOffsetManager == crowdStaticState.UseGpuOffsetManager && CastPlanarShadowEnable == crowdStaticState.CastPlanarShadowEnable && FieldFlagChanged1 == crowdStaticState.FieldFlagChanged1 && UsePerAgentBoundingVolume == crowdStaticState.UsePerAgentBoundingVolume && CastSunShadowEnable == crowdStaticState.CastSunShadowEnable && InstanceId == crowdStaticState.InstanceId && CastSpotLightShadowEnable == crowdStaticState.CastSpotLightShadowEnable && ApplyPositionJitter == crowdStaticState.ApplyPositionJitter)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init. For each field in declaration order, it multiplies the
		/// running value by FNV1Hash.Prime and then xors in that field's hash, with int overflow
		/// wrapping in an unchecked context. Each step multiplies everything before it, so
		/// reordering these lines changes the hash even though Equals gives the same answer in any
		/// order.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Every field that Equals compares is folded in here. That keeps equal instances
			// hashing equally, as long as each field type's own Equals and GetHashCode agree.
			hash = (hash * FNV1Hash.Prime) ^ PoolName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PositionJitter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxAgents.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinCascadeForBlobShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullingMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AgentVolumeExtendFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlanarShadowsValrono.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DrawOrder.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SortMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlobalIlluminationProbeEncoding.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlobShadowWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlobalIlluminationMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxValronoLevelForOcclusionCulling.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlanarShadowsCullingVolumeSizeMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxValronoLevelForMotionVectors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VisibilityHeightOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ValronoTransitionLineStaggerAmount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxAgentScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlobShadowHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseCrowdBufferVisibility.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseVisibilityBuffer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BakeBlobShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MotionVectorsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlanarShadowsUseBlobShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseOcclusionCulling.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastEnvMapEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastReflectionsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AgentUserDataAllocateEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseGpuOffsetManager.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastPlanarShadowEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UsePerAgentBoundingVolume.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastSunShadowEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InstanceId.GetHashCode();
			// For a bool the xor input is 1 or 0, so toggling it flips only bit 0 of this step's
			// result. For example, a running product p becomes p^1 instead of p. The following
			// multiplications then spread that one-bit difference across the final hash.
			hash = (hash * FNV1Hash.Prime) ^ CastSpotLightShadowEnable.GetHashCode();
			// The last field folds into the return value directly instead of being assigned to hash
			// first. The result is the same as one more step.
			return (hash * FNV1Hash.Prime) ^ ApplyPositionJitter.GetHashCode();
		}
	}
	/// <summary>
	/// Declares no members, so every field and method it has comes from BaseCrowdEntity.
	/// </summary>
	[Guid("7d286732-0732-e6ac-dabe-32f816f35d83")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class CrowdSweetenersEntity : BaseCrowdEntity
	{
	}
	/// <summary>
	/// Extends BaseCrowdEntityData with two EnumerationData lists and four scalar settings. Unlike
	/// the two records around it, it declares no Equals or GetHashCode of its own.
	/// </summary>
	[Guid("a4803576-d205-9470-0446-1d27a7fe0c2f")]
	[EbxClassMeta(49, 8, 48, "FootballAudioExtensionShared")]
	public class CrowdSweetenersEntityData : BaseCrowdEntityData
	{
		/// <summary>
		/// Starts as an empty list, so a new instance can be enumerated or appended to at once. The
		/// getter hands out the live list, so a caller's Add changes this object. The setter
		/// replaces the reference and will also store null.
		/// </summary>
		protected List<EnumerationData> _TypeEnumerationData = new List<EnumerationData>();
		/// <summary>
		/// Unlike the scalar fields in this file, the list metas pass the element type and true.
		/// </summary>
		[EbxFieldMeta(68, 48, typeof(EnumerationData), true, 34)]
		[FieldIndex(3)]
		[Hash(442220545)]
		public List<EnumerationData> TypeEnumerationData
		{
			get
			{
				return _TypeEnumerationData;
			}
			set
			{
				_TypeEnumerationData = value;
			}
		}

		/// <summary>
		/// Same shape as TypeEnumerationData but a separate list; the two share no instance unless
		/// a caller assigns the same list to both.
		/// </summary>
		protected List<EnumerationData> _PoolEnumerationData = new List<EnumerationData>();
		[Hash(2086390520)]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 56, typeof(EnumerationData), true, 34)]
		public List<EnumerationData> PoolEnumerationData
		{
			get
			{
				return _PoolEnumerationData;
			}
			set
			{
				_PoolEnumerationData = value;
			}
		}

		protected float _MaxActiveTime;
		[Hash(-857963179)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float MaxActiveTime
		{
			get
			{
				return _MaxActiveTime;
			}
			set
			{
				_MaxActiveTime = value;
			}
		}

		protected int _SwarmFixedValue;
		[EbxFieldMeta(24819, 68, null, false, 0)]
		[Hash(-1976367467)]
		[FieldIndex(7)]
		public int SwarmFixedValue
		{
			get
			{
				return _SwarmFixedValue;
			}
			set
			{
				_SwarmFixedValue = value;
			}
		}

		/// <summary>
		/// Like the enum fields of CrowdStaticState, this stores whatever value is cast into it,
		/// without a range check.
		/// </summary>
		protected SwarmDataStrategy _SwarmStrategy;
		[FieldIndex(5)]
		[EbxFieldMeta(24709, 72, null, false, 0)]
		[Hash(-643892548)]
		public SwarmDataStrategy SwarmStrategy
		{
			get
			{
				return _SwarmStrategy;
			}
			set
			{
				_SwarmStrategy = value;
			}
		}

		/// <summary>
		/// A plain float with no clamp, so any value, including a negative one, passes through the
		/// setter as given.
		/// </summary>
		protected float _SwarmPercentage;
		[Hash(751957603)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(6)]
		public float SwarmPercentage
		{
			get
			{
				return _SwarmPercentage;
			}
			set
			{
				_SwarmPercentage = value;
			}
		}
	}
	/// <summary>
	/// Pairs two transforms with a StartIndex/EndIndex range. FieldIndex puts StartIndex before
	/// EndIndex, while the declarations put EndIndex first, and Equals and GetHashCode follow the
	/// declarations.
	/// </summary>
	[Guid("041a2ab3-aded-18eb-0ad9-78947389fb50")]
	[EbxClassMeta(16418, 16, 144, "Swarm")]
	public class CrowdTargetTrackingData
	{
		/// <summary>
		/// Both transforms are built eagerly. Nothing in this class keeps InvBindPose in step with
		/// BindPose, because each setter stores its value alone.
		/// </summary>
		protected LinearTransform _BindPose = new LinearTransform();
		[FieldIndex(0)]
		[Hash(-1316340420)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public LinearTransform BindPose
		{
			get
			{
				return _BindPose;
			}
			set
			{
				_BindPose = value;
			}
		}

		protected LinearTransform _InvBindPose = new LinearTransform();
		[Hash(437063952)]
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform InvBindPose
		{
			get
			{
				return _InvBindPose;
			}
			set
			{
				_InvBindPose = value;
			}
		}

		/// <summary>
		/// No check keeps StartIndex at or below EndIndex, so StartIndex 5 with EndIndex 2 is
		/// stored as given. A caller computing EndIndex - StartIndex in uint would then get
		/// 4294967293 rather than a negative count.
		/// </summary>
		protected uint _EndIndex;
		[EbxFieldMeta(24835, 128, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1148522058)]
		public uint EndIndex
		{
			get
			{
				return _EndIndex;
			}
			set
			{
				_EndIndex = value;
			}
		}

		protected uint _StartIndex;
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 132, null, false, 0)]
		[Hash(883911248)]
		public uint StartIndex
		{
			get
			{
				return _StartIndex;
			}
			set
			{
				_StartIndex = value;
			}
		}

		/// <summary>
		/// Two records are equal when all four fields match, the transforms compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// As in CrowdStaticState, the is test lets instances of derived classes through, and
			// the cast below cannot fail.
			if (obj == null || !(obj is CrowdTargetTrackingData))
			{
				return false;
			}
			CrowdTargetTrackingData crowdTargetTrackingData = (CrowdTargetTrackingData)obj;
			// The transforms go through the static object.Equals, which handles null on either
			// side, and the indices go through ==. Evaluation stops at the first field that
			// differs.
			if (object.Equals(_BindPose, crowdTargetTrackingData.BindPose) && object.Equals(_InvBindPose, crowdTargetTrackingData.InvBindPose) && EndIndex == crowdTargetTrackingData.EndIndex && StartIndex == crowdTargetTrackingData.StartIndex)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Folds the four fields in declaration order, with EndIndex before StartIndex, using the
		/// same multiply-then-xor step as CrowdStaticState. Records that swap their two index
		/// values are unequal and usually hash differently too.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BindPose.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InvBindPose.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndIndex.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ StartIndex.GetHashCode();
		}
	}
}
