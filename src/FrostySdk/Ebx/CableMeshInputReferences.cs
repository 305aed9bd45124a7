/*
 * Holds what a cable mesh points to: a shader instance struct held directly, and two PointerRef
 * links that the metadata types as MeshValronoGroup and ProceduralAnimationTypeSimple. Equals and
 * GetHashCode both cover all three members in the same order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("35dad0ae-69f7-5302-914d-2b0fb12e9a87")]
	[EbxClassMeta(36, 8, 32, "Cables")]
	[ArrayGuid("32c0e38a-7828-b119-8934-f0182e3b0856")]
	public class CableMeshInputReferences
	{
		#region -- Properties --

		[FieldIndex(0)]
		[EbxFieldMeta(36, 0x0, null, false, 0)]
		public SurfaceShaderInstanceDataStruct Shader { get { return _Shader; } set { _Shader = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(50, 0x14, typeof(MeshValronoGroup), false, 0)]
		public PointerRef ValronoGroup { get { return _ValronoGroup; } set { _ValronoGroup = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(50, 0x18, typeof(ProceduralAnimationTypeSimple), false, 0)]
		public PointerRef ProceduralAnimation { get { return _ProceduralAnimation; } set { _ProceduralAnimation = value; } }

		#endregion

		#region -- Internal Properties --

		/// <summary>
		/// Shader starts as a new instance so that hashing it works at once. The two PointerRef
		/// fields start at PointerRef's default value.
		/// </summary>
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
		protected PointerRef _ValronoGroup;
		protected PointerRef _ProceduralAnimation;

		#endregion

		#region -- Methods --

		/// <summary>
		/// Shader is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CableMeshInputReferences))
				return false;

			CableMeshInputReferences val = (CableMeshInputReferences)obj;
			// Only Shader goes through object.Equals. The two PointerRef values use ==, so their
			// equality is whatever PointerRef's operator defines.
			return ((object.Equals(Shader, val.Shader))
				&& (ValronoGroup == val.ValronoGroup)
				&& (ProceduralAnimation == val.ProceduralAnimation));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies by the prime and then XORs in the next member's hash, going
				// Shader, ValronoGroup, ProceduralAnimation.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Shader.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ValronoGroup.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProceduralAnimation.GetHashCode();
				return hash;
			}
		}

		#endregion
	}
}
