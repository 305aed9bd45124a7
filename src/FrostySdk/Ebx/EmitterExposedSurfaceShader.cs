using System;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The whole 0x20-byte struct is one nested shader struct at offset 0.
    /// </summary>
    [EbxClassMeta(0x22, 0x8, 0x20, "EffectBase")]
	[TypeInfoGuid("bc1339b2-f478-3168-8021-6c3b6f732e20")]
	[Guid("e0d76732-39b2-bc13-78f4-683180216c3b")]
	public class EmitterExposedSurfaceShader
	{
		/// <summary>
		/// Created up front so that equality and hashing never read a null field on a new instance.
		/// </summary>
		protected SurfaceShaderInstanceDataStruct _SurfaceShaderData = new SurfaceShaderInstanceDataStruct();

		[EbxFieldMeta(0x22, 0x0, null, false, 0)]
		[HashAttribute(1253027151)]
		[FieldIndex(0)]
		#pragma warning disable 1591
		public SurfaceShaderInstanceDataStruct SurfaceShaderData
		{
			get
			{
				return _SurfaceShaderData;
			}
			set
			{
				_SurfaceShaderData = value;
			}
		}
		#pragma warning restore 1591

        public override bool Equals(object obj)
        {
			if (obj == null || !(obj is EmitterExposedSurfaceShader))
				return false;
			var CastedObj = obj as EmitterExposedSurfaceShader;
			// The nested shader data is compared by value, so copies with identical shader
			// data compare as equal.
			return (object.Equals(SurfaceShaderData, CastedObj.SurfaceShaderData));
        }

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Seeded with the same FNV-1 constants as the other structs; there is just one
				// field to mix in.
				hash = (hash * FNV1Hash.Prime) ^ this.SurfaceShaderData.GetHashCode();
				return hash;
			}
		}
	}
}
