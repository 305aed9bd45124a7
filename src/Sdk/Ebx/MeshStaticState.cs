/*
 * A static state record for one mesh: a mesh reference, ids, draw-order enums, visibility and
 * culling flags, and three handle objects. Equals and GetHashCode both cover all 20 properties in
 * declaration order. Properties are plain get/set with no checks; offsets climb from 0 to 64, and
 * FieldIndex values cover 0 to 19 once each, in an order unrelated to declaration. Value-typed
 * fields compare by value, while the two VertexShaderFragmentHandle fields compare and hash by
 * instance.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 48, "WorldBase")]
	[Guid("be9c2d2e-a111-eabf-69e3-739c0fa7cf04")]
	[Hash(2134998291)]
	public class MeshStaticState
	{
		/// <summary>
		/// The attribute names MeshBaseAsset as the target type of this PointerRef. It fills
		/// offsets 0 to 7, since MeshId starts at 8.
		/// </summary>
		protected PointerRef _Mesh;
		[EbxFieldMeta(0x0031, 0, typeof(Sdk.Ebx.MeshBaseAsset), false, 0x0000)]
		[FieldIndex(0)]
		[Hash(-638242945)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}
		/// <summary>
		/// MeshId and InstanceId are separate uints at 8 and 12 with consecutive indices 16 and 17;
		/// nothing here keeps them related.
		/// </summary>
		protected uint _MeshId;
		[EbxFieldMeta(0x4103, 8, null, false, 0x0000)]
		[FieldIndex(16)]
		[Hash(-1798795531)]
		public uint MeshId
		{
			get
			{
				return _MeshId;
			}
			set
			{
				_MeshId = value;
			}
		}
		protected uint _InstanceId;
		[EbxFieldMeta(0x4103, 12, null, false, 0x0000)]
		[FieldIndex(17)]
		[Hash(815724337)]
		public uint InstanceId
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
		/// <summary>
		/// A uint here, while MeshSettingsComponentState uses a byte under the same name and Hash.
		/// It takes part in Equals and GetHashCode like the other fields.
		/// </summary>
		protected uint _FieldFlagChanged0;
		[EbxFieldMeta(0x4103, 16, null, false, 0x0000)]
		[FieldIndex(19)]
		[Hash(20281195)]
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
		/// <summary>
		/// This enum type comes from FrostySdk.Ebx, while its two companions at 24 and 28 come from
		/// Sdk.Ebx; all three are four bytes apart.
		/// </summary>
		protected FrostySdk.Ebx.ShaderDrawOrder _ShaderDrawOrder;
		[EbxFieldMeta(0x4085, 20, null, false, 0x0000)]
		[FieldIndex(13)]
		[Hash(884161171)]
		public FrostySdk.Ebx.ShaderDrawOrder ShaderDrawOrder
		{
			get
			{
				return _ShaderDrawOrder;
			}
			set
			{
				_ShaderDrawOrder = value;
			}
		}
		protected Sdk.Ebx.ShaderDrawOrderUserSlot _ShaderDrawOrderUserSlot;
		[EbxFieldMeta(0x4085, 24, null, false, 0x0000)]
		[FieldIndex(15)]
		[Hash(1094426654)]
		public Sdk.Ebx.ShaderDrawOrderUserSlot ShaderDrawOrderUserSlot
		{
			get
			{
				return _ShaderDrawOrderUserSlot;
			}
			set
			{
				_ShaderDrawOrderUserSlot = value;
			}
		}
		protected Sdk.Ebx.ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;
		[EbxFieldMeta(0x4085, 28, null, false, 0x0000)]
		[FieldIndex(14)]
		[Hash(1474236035)]
		public Sdk.Ebx.ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder
		{
			get
			{
				return _ShaderDrawOrderSubOrder;
			}
			set
			{
				_ShaderDrawOrderSubOrder = value;
			}
		}
		/// <summary>
		/// A float with no range check; zero and negatives are stored as given.
		/// </summary>
		protected float _ProceduralAnimationMaxDistance;
		[EbxFieldMeta(0x4133, 32, null, false, 0x0000)]
		[FieldIndex(4)]
		[Hash(141554641)]
		public float ProceduralAnimationMaxDistance
		{
			get
			{
				return _ProceduralAnimationMaxDistance;
			}
			set
			{
				_ProceduralAnimationMaxDistance = value;
			}
		}
		/// <summary>
		/// Three bools at 36, 37 and 38 lead into the run of interleaved bytes and bools that ends
		/// at 44.
		/// </summary>
		protected bool _InheritParentObjectVariation;
		[EbxFieldMeta(0x40A3, 36, null, false, 0x0000)]
		[FieldIndex(18)]
		[Hash(492441104)]
		public bool InheritParentObjectVariation
		{
			get
			{
				return _InheritParentObjectVariation;
			}
			set
			{
				_InheritParentObjectVariation = value;
			}
		}
		protected bool _DecalsEnable;
		[EbxFieldMeta(0x40A3, 37, null, false, 0x0000)]
		[FieldIndex(12)]
		[Hash(-777731645)]
		public bool DecalsEnable
		{
			get
			{
				return _DecalsEnable;
			}
			set
			{
				_DecalsEnable = value;
			}
		}
		protected bool _UseForBoundingBoxCalculations;
		[EbxFieldMeta(0x40A3, 38, null, false, 0x0000)]
		[FieldIndex(10)]
		[Hash(88477026)]
		public bool UseForBoundingBoxCalculations
		{
			get
			{
				return _UseForBoundingBoxCalculations;
			}
			set
			{
				_UseForBoundingBoxCalculations = value;
			}
		}
		protected byte _ValronoOffset;
		/// <summary>
		/// The three VALRONO byte fields (offsets 39, 42 and 43) are interleaved with bools; the bool
		/// at 40 separates ValronoOffset from ShadowValronoOffset at 41.
		/// </summary>
		[EbxFieldMeta(0x40C3, 39, null, false, 0x0000)]
		[FieldIndex(5)]
		[Hash(1795161021)]
		public byte ValronoOffset
		{
			get
			{
				return _ValronoOffset;
			}
			set
			{
				_ValronoOffset = value;
			}
		}
		protected bool _IsTerrainShaderNodesEnable;
		[EbxFieldMeta(0x40A3, 40, null, false, 0x0000)]
		[FieldIndex(9)]
		[Hash(-1148098077)]
		public bool IsTerrainShaderNodesEnable
		{
			get
			{
				return _IsTerrainShaderNodesEnable;
			}
			set
			{
				_IsTerrainShaderNodesEnable = value;
			}
		}
		protected byte _ShadowValronoOffset;
		[EbxFieldMeta(0x40C3, 41, null, false, 0x0000)]
		[FieldIndex(8)]
		[Hash(-2023478855)]
		public byte ShadowValronoOffset
		{
			get
			{
				return _ShadowValronoOffset;
			}
			set
			{
				_ShadowValronoOffset = value;
			}
		}
		/// <summary>
		/// MinVisibleValrono and MaxVisibleValrono are independent bytes from 0 to 255; nothing
		/// here requires the minimum to stay at or below the maximum.
		/// </summary>
		protected byte _MinVisibleValrono;
		[EbxFieldMeta(0x40C3, 42, null, false, 0x0000)]
		[FieldIndex(6)]
		[Hash(1680515747)]
		public byte MinVisibleValrono
		{
			get
			{
				return _MinVisibleValrono;
			}
			set
			{
				_MinVisibleValrono = value;
			}
		}
		protected byte _MaxVisibleValrono;
		[EbxFieldMeta(0x40C3, 43, null, false, 0x0000)]
		[FieldIndex(7)]
		[Hash(-160113225)]
		public byte MaxVisibleValrono
		{
			get
			{
				return _MaxVisibleValrono;
			}
			set
			{
				_MaxVisibleValrono = value;
			}
		}
		/// <summary>
		/// The last one-byte field, at 44. The handles start at 48, the next multiple of 8, which
		/// leaves offsets 45 to 47 unused.
		/// </summary>
		protected bool _UsePartsForBoundingBoxCalculations;
		[EbxFieldMeta(0x40A3, 44, null, false, 0x0000)]
		[FieldIndex(11)]
		[Hash(1236983670)]
		public bool UsePartsForBoundingBoxCalculations
		{
			get
			{
				return _UsePartsForBoundingBoxCalculations;
			}
			set
			{
				_UsePartsForBoundingBoxCalculations = value;
			}
		}
		/// <summary>
		/// Each handle field gets a fresh instance at construction, so a new state holds three
		/// non-null handles that are not shared with any other state.
		/// </summary>
		protected Sdk.Ebx.MeshDeformerHandle _MeshDeformer = new Sdk.Ebx.MeshDeformerHandle();
		[EbxFieldMeta(0x0022, 48, null, false, 0x0000)]
		[FieldIndex(1)]
		[Hash(1912207819)]
		public Sdk.Ebx.MeshDeformerHandle MeshDeformer
		{
			get
			{
				return _MeshDeformer;
			}
			set
			{
				_MeshDeformer = value;
			}
		}
		/// <summary>
		/// Setting this to null keeps Equals working, since == on two nulls is true. GetHashCode
		/// then throws NullReferenceException when it calls VertexShaderFragment.GetHashCode().
		/// </summary>
		protected Sdk.Ebx.VertexShaderFragmentHandle _VertexShaderFragment = new Sdk.Ebx.VertexShaderFragmentHandle();
		[EbxFieldMeta(0x0022, 56, null, false, 0x0000)]
		[FieldIndex(2)]
		[Hash(1649828337)]
		public Sdk.Ebx.VertexShaderFragmentHandle VertexShaderFragment
		{
			get
			{
				return _VertexShaderFragment;
			}
			set
			{
				_VertexShaderFragment = value;
			}
		}
		/// <summary>
		/// Compared by reference, like VertexShaderFragment. Two separately built states hold
		/// distinct handle objects here, so Equals finds them different unless the same instance is
		/// assigned to both.
		/// </summary>
		protected Sdk.Ebx.VertexShaderFragmentHandle _MotionVectorVertexShaderFragment = new Sdk.Ebx.VertexShaderFragmentHandle();
		[EbxFieldMeta(0x0022, 64, null, false, 0x0000)]
		[FieldIndex(3)]
		[Hash(775400008)]
		public Sdk.Ebx.VertexShaderFragmentHandle MotionVectorVertexShaderFragment
		{
			get
			{
				return _MotionVectorVertexShaderFragment;
			}
			set
			{
				_MotionVectorVertexShaderFragment = value;
			}
		}
		/// <summary>
		/// Returns false for null or for an object that is not a MeshStaticState. Otherwise it
		/// checks all 20 properties with ==, starting with Mesh, and stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			Sdk.Ebx.MeshStaticState d = obj as Sdk.Ebx.MeshStaticState;
			return d != null && Mesh == d.Mesh && MeshId == d.MeshId && InstanceId == d.InstanceId && FieldFlagChanged0 == d.FieldFlagChanged0 && ShaderDrawOrder == d.ShaderDrawOrder && ShaderDrawOrderUserSlot == d.ShaderDrawOrderUserSlot && ShaderDrawOrderSubOrder == d.ShaderDrawOrderSubOrder && ProceduralAnimationMaxDistance == d.ProceduralAnimationMaxDistance && InheritParentObjectVariation == d.InheritParentObjectVariation && DecalsEnable == d.DecalsEnable && UseForBoundingBoxCalculations == d.UseForBoundingBoxCalculations && ValronoOffset == d.ValronoOffset && IsTerrainShaderNodesEnable == d.IsTerrainShaderNodesEnable && ShadowValronoOffset == d.ShadowValronoOffset && MinVisibleValrono == d.MinVisibleValrono && MaxVisibleValrono == d.MaxVisibleValrono && UsePartsForBoundingBoxCalculations == d.UsePartsForBoundingBoxCalculations && MeshDeformer == d.MeshDeformer && VertexShaderFragment == d.VertexShaderFragment && MotionVectorVertexShaderFragment == d.MotionVectorVertexShaderFragment;
		}
		/// <summary>
		/// Uses the same FNV-1 style fold, in the same order as Equals, over all 20 properties:
		/// each step multiplies the running value by FNV1Hash.Prime with wraparound and XORs in one
		/// field's hash. Bools contribute 0 or 1 and bytes their own value; for example, a
		/// ValronoOffset of 2 XORs 2 into the value at its step.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ Mesh.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MeshId.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ InstanceId.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShaderDrawOrder.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShaderDrawOrderUserSlot.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShaderDrawOrderSubOrder.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ProceduralAnimationMaxDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ InheritParentObjectVariation.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ DecalsEnable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ UseForBoundingBoxCalculations.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ValronoOffset.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ IsTerrainShaderNodesEnable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShadowValronoOffset.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MinVisibleValrono.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MaxVisibleValrono.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ UsePartsForBoundingBoxCalculations.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MeshDeformer.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ VertexShaderFragment.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MotionVectorVertexShaderFragment.GetHashCode());
			return hash;
		}
		/// <summary>
		/// Leaves value fields at their defaults: 0 for the ids, offsets and
		/// ProceduralAnimationMaxDistance, false for the bools, and the enums at zero.
		/// </summary>
		public MeshStaticState()
		{
		}
	}
}
