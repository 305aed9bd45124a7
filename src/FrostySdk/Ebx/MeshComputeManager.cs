/*
 * Describes mesh compute manager data: two empty handle types, a static state holding mesh,
 * deformer and transform-space handles, a dynamic state holding a culling rule, and a component
 * class with no members. Both state classes override Equals and GetHashCode over all their
 * properties. Each of those overrides mixes the hash in the same order that Equals compares the
 * properties.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x4, 0x0, "WorldBase")]
	[FrostySdk.Attributes.GuidAttribute("c0238e92-c069-3095-720d-abe9a9e571c0")]
	public class MeshDeformerHandle
	{
	}

	[EbxClassMeta(0x22, 0x2, 0x0, "FootballMeshCompute")]
	[FrostySdk.Attributes.GuidAttribute("3730618b-a60d-cab8-721d-6a3e26f26681")]
	public class TormetroMeshComputeManagerHandle
	{
	}

	[EbxClassMeta(0x22, 0x4, 0x4, "FootballMeshCompute")]
	[FrostySdk.Attributes.GuidAttribute("ed0acb54-3617-ac8f-caad-3ceb7cb0c192")]
	public class TormetroMeshComputeManagerStaticState
	{
		/// <summary>
		/// The three handles start as new instances, so a fresh state never returns null from these
		/// getters until a caller assigns null.
		/// </summary>
		protected MeshHandle _Mesh = new MeshHandle();
		/// <summary>
		/// MeshDeformerHandle declares no Equals or == of its own, so Equals below compares it by
		/// reference: two states built with their own default handles differ even when nothing else
		/// does.
		/// </summary>
		protected MeshDeformerHandle _MeshDeformer = new MeshDeformerHandle();
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		protected byte _FieldFlagChanged0;

		[Hash(1230419148)]
		[EbxFieldMeta(0x22, 0x4, null, false, 0)]
		[FieldIndex(0)]
		public MeshHandle Mesh
		{
			get => _Mesh;
			set => _Mesh = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x22, 0xC, null, false, 0)]
		[Hash(1820275851)]
		public MeshDeformerHandle MeshDeformer
		{
			get => _MeshDeformer;
			set => _MeshDeformer = value;
		}

		[FieldIndex(2)]
		[Hash(2077922124)]
		[EbxFieldMeta(0x22, 0x14, null, false, 0)]
		public TransformSpaceHandle TransformSpace
		{
			get => _TransformSpace;
			set => _TransformSpace = value;
		}

		[Hash(-673607336)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x60C3, 0x0, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroMeshComputeManagerStaticState))
				return false;

			TormetroMeshComputeManagerStaticState other = (TormetroMeshComputeManagerStaticState)obj;
			// FieldFlagChanged0 is compared first, so a mismatch there stops the && chain before
			// any handle comparison runs.
			return FieldFlagChanged0 == other.FieldFlagChanged0
				&& Mesh == other.Mesh
				&& MeshDeformer == other.MeshDeformer
				&& TransformSpace == other.TransformSpace;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start at the offset basis 2166136261 (as a signed int),
			// multiply by the prime 16777619, then xor each field; the int math wraps in an
			// unchecked context.
			int hash = FNV1Hash.Init;
			// Mixes in the same order Equals uses; MeshDeformer contributes its object hash, which
			// matches the reference comparison above.
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Mesh.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MeshDeformer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
			return hash;
		}
	}

	[FrostySdk.Attributes.GuidAttribute("1101e38a-09e8-58d0-8cb7-82a861d73004")]
	[EbxClassMeta(0x4022, 0x4, 0x8, "FootballMeshCompute")]
	public class TormetroMeshComputeManagerDynamicState
	{
		protected MeshDeformerCullingRule _CullingRule;
		[EbxFieldMeta(0x6085, 0x0, null, false, 0)]
		[Hash(1142013958)]
		[FieldIndex(0)]
		public MeshDeformerCullingRule CullingRule
		{
			get => _CullingRule;
			set => _CullingRule = value;
		}

		protected byte _FieldFlagChanged0;
		[Hash(-673607336)]
		[EbxFieldMeta(0x60C3, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroMeshComputeManagerDynamicState))
				return false;

			TormetroMeshComputeManagerDynamicState other = (TormetroMeshComputeManagerDynamicState)obj;
			// Both properties must match; the enum and the byte compare by value.
			return CullingRule == other.CullingRule && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Worked trace: h = (Init * Prime) ^ CullingRule hash, then the result is (h * Prime)
			// ^ FieldFlagChanged0 hash.
			hash = hash * FNV1Hash.Prime ^ CullingRule.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Has no members; it exists only as a typed entry under ClientGameComponentBase.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("6c8d74fe-33e3-2dcb-fa7a-405db19018fa")]
	[EbxClassMeta(0x31, 0x4, 0x0, "FootballMeshCompute")]
	public class TormetroMeshComputeManagerComponent : ClientGameComponentBase
	{
	}
}
