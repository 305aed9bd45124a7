/*
 * Bundles pointers to a resource map and to recipe data with a stored hash value, an uncompressed
 * format, a change-flag byte and a projection mesh handle. Equals and GetHashCode read these six
 * properties in the same order, which keeps the two methods consistent.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 24, "RuntimeGeneratedTextures")]
	[GuidAttribute("6cfc975d-95a5-af5e-bc58-5cf3aaaf2380")]
	[HashAttribute(1901939039)]
	public class CryoTextureCompositeDynamicState
	{
		protected PointerRef _TextureResourceMap;
		protected PointerRef _RecipeData;
		/// <summary>
		/// This is only a stored value: GetHashCode folds it in like any other field and never
		/// returns it directly.
		/// </summary>
		protected uint _Hash;
		protected global::Sdk.Ebx.RenderFormat _UncompressedFormat;
		/// <summary>
		/// Compared and hashed like the other fields, so a difference in any bit makes two
		/// otherwise equal states unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[HashAttribute(1675448587)]
		[EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.CryoTextureResourceMap), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef TextureResourceMap { get { return _TextureResourceMap; } set { _TextureResourceMap = value; } }
		[HashAttribute(592564108)]
		[EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.CryoCompositeRecipeData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef RecipeData { get { return _RecipeData; } set { _RecipeData = value; } }
		[HashAttribute(-351179651)]
		[EbxFieldMetaAttribute(16643, 16, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint Hash { get { return _Hash; } set { _Hash = value; } }
		[HashAttribute(710498234)]
		[EbxFieldMetaAttribute(16517, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.RenderFormat UncompressedFormat { get { return _UncompressedFormat; } set { _UncompressedFormat = value; } }
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 24, null, false, 0)]
		[FieldIndexAttribute(5)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// MeshHandle declares no fields or operators, so == on it compares references. Two states
		/// built separately, each with its own handle, compare unequal unless the same handle is
		/// assigned to both. Eager creation lets GetHashCode run on a new object.
		/// </summary>
		protected global::Sdk.Ebx.MeshHandle _ProjectionMeshHandle = new global::Sdk.Ebx.MeshHandle();
		[HashAttribute(724011979)]
		[EbxFieldMetaAttribute(34, 28, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.MeshHandle ProjectionMeshHandle { get { return _ProjectionMeshHandle; } set { _ProjectionMeshHandle = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || (!(obj is CryoTextureCompositeDynamicState)))
			{
				return false;
			}
			CryoTextureCompositeDynamicState o = (CryoTextureCompositeDynamicState)obj;
			return
				this.TextureResourceMap == o.TextureResourceMap &&
				this.RecipeData == o.RecipeData &&
				this.Hash == o.Hash &&
				this.UncompressedFormat == o.UncompressedFormat &&
				this.FieldFlagChanged0 == o.FieldFlagChanged0 &&
				this.ProjectionMeshHandle == o.ProjectionMeshHandle;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int h = FNV1Hash.Init;
				// This is the same mix as the other state types: starting from Init, each property
				// applies h = (h * Prime) ^ fieldHash inside unchecked, so six properties give six
				// multiply-and-xor rounds.
				h = h * FNV1Hash.Prime ^ this.TextureResourceMap.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.RecipeData.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Hash.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.UncompressedFormat.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.ProjectionMeshHandle.GetHashCode();
				return h;
			}
		}
	}
}
