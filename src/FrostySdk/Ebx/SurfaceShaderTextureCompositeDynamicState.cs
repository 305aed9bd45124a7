/*
 * Holds one SurfaceShaderTextureCompositeShaderInstanceData and a byte flag as properties over
 * protected fields, and gives the pair its own equality and hashing, which combine both members in
 * the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 40, "RuntimeGeneratedTextures")]
	[Guid("0af5332b-cd64-ca38-c548-67c1b779a70b")]
	public class SurfaceShaderTextureCompositeDynamicState
	{
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1030703144)]
		public SurfaceShaderTextureCompositeShaderInstanceData ShaderInstanceData
		{
			get
			{
				return _ShaderInstanceData;
			}
			set
			{
				_ShaderInstanceData = value;
			}
		}

		[EbxFieldMeta(24771, 64u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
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
		/// Starts as a new instance, so a freshly built state has instance data to read; the setter
		/// still accepts null.
		/// </summary>
		protected SurfaceShaderTextureCompositeShaderInstanceData _ShaderInstanceData = new SurfaceShaderTextureCompositeShaderInstanceData();

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SurfaceShaderTextureCompositeDynamicState))
			{
				return false;
			}
			SurfaceShaderTextureCompositeDynamicState other = (SurfaceShaderTextureCompositeDynamicState)obj;
			// The nested instance data is compared through its own Equals, so a deep copy equals
			// the original.
			return object.Equals(ShaderInstanceData, other.ShaderInstanceData) && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Unlike Equals, which goes through object.Equals, this calls GetHashCode on the
			// instance data directly, so it throws NullReferenceException if the property was set
			// to null.
			hash = unchecked(hash * FNV1Hash.Prime) ^ ShaderInstanceData.GetHashCode();
			return unchecked(hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
