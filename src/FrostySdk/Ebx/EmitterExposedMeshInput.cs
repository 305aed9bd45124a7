/*
 * Describes one mesh exposed to an emitter: a mesh reference, a variation name hash and four
 * root-node flags. Equals and GetHashCode read the same six properties, so instances that compare
 * equal also hash equally, as long as PointerRef's equality and hash agree with each other.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0x10, "EffectBase")]
	[TypeInfoGuid("54b69ba7-1a65-310e-625d-f8a9964121fe")]
	[Guid("646f3419-9ba7-54b6-651a-0e31625df8a9")]
	public class EmitterExposedMeshInput
	{
		protected PointerRef _Mesh;
		/// <summary>
		/// A stored hash value rather than a name; it is compared and hashed as a plain uint.
		/// </summary>
		protected uint _ObjectVariationNameHash;
		protected bool _IsUsingOpaqueParticleLitRootNode;
		protected bool _IsUsingParticleLitRootNode;
		protected bool _IsUsingLitRootNode;
		protected bool _IsUsingOpaqueLitRootNode;

		[EbxFieldMeta(0x31, 0x0, typeof(Asset), false, 0)]
		[HashAttribute(1230419148)]
		[FieldIndex(0)]
		#pragma warning disable 1591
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
		#pragma warning restore 1591


		[EbxFieldMeta(0x6103, 0x8, null, false, 0)]
		[HashAttribute(-1539762046)]
		[FieldIndex(1)]
		public uint ObjectVariationNameHash
		{
			get
			{
				return _ObjectVariationNameHash;
			}
			set
			{
				_ObjectVariationNameHash = value;
			}
		}


		[EbxFieldMeta(0x60a3, 0xc, null, false, 0)]
		[HashAttribute(-1190591527)]
		[FieldIndex(5)]
		public bool IsUsingOpaqueParticleLitRootNode
		{
			get
			{
				return _IsUsingOpaqueParticleLitRootNode;
			}
			set
			{
				_IsUsingOpaqueParticleLitRootNode = value;
			}
		}


		[EbxFieldMeta(0x60a3, 0xd, null, false, 0)]
		[HashAttribute(781699861)]
		[FieldIndex(4)]
		public bool IsUsingParticleLitRootNode
		{
			get
			{
				return _IsUsingParticleLitRootNode;
			}
			set
			{
				_IsUsingParticleLitRootNode = value;
			}
		}


		[EbxFieldMeta(0x60a3, 0xe, null, false, 0)]
		[HashAttribute(-848949453)]
		[FieldIndex(2)]
		public bool IsUsingLitRootNode
		{
			get
			{
				return _IsUsingLitRootNode;
			}
			set
			{
				_IsUsingLitRootNode = value;
			}
		}


		[EbxFieldMeta(0x60a3, 0xf, null, false, 0)]
		[HashAttribute(1495551925)]
		[FieldIndex(3)]
		public bool IsUsingOpaqueLitRootNode
		{
			get
			{
				return _IsUsingOpaqueLitRootNode;
			}
			set
			{
				_IsUsingOpaqueLitRootNode = value;
			}
		}

        public override bool Equals(object obj)
        {
			// Rejects null and objects of any other type; an instance of a derived type still
			// passes the is check and is compared on these six properties only.
			if (obj == null || !(obj is EmitterExposedMeshInput))
				return false;
			var CastedObj = obj as EmitterExposedMeshInput;
			// Every property must match: Mesh is compared with PointerRef's == operator, and the
			// uint and bools are compared as plain values.
			return ((Mesh == CastedObj.Mesh) && (ObjectVariationNameHash == CastedObj.ObjectVariationNameHash) && (IsUsingOpaqueParticleLitRootNode == CastedObj.IsUsingOpaqueParticleLitRootNode) && (IsUsingParticleLitRootNode == CastedObj.IsUsingParticleLitRootNode) && (IsUsingLitRootNode == CastedObj.IsUsingLitRootNode) && (IsUsingOpaqueLitRootNode == CastedObj.IsUsingOpaqueLitRootNode));
        }

		/// <summary>
		/// FNV-1 style mixing: the 32-bit offset basis 0x811c9dc5 and prime 0x1000193, with each
		/// field hash XORed in after the multiply, so field order changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Mesh.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ObjectVariationNameHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsUsingOpaqueParticleLitRootNode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsUsingParticleLitRootNode.GetHashCode();
				// For a worked case, bool.GetHashCode gives 1 for true and 0 for false. Two inputs
				// that differ only in IsUsingLitRootNode therefore differ by exactly 1 after this
				// step, and the final multiply and XOR spread that difference into higher bits.
				hash = (hash * FNV1Hash.Prime) ^ this.IsUsingLitRootNode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsUsingOpaqueLitRootNode.GetHashCode();
				return hash;
			}
		}
	}
}
