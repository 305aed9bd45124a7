/*
 * Declares one variation entry: a Mesh reference, two name hashes, three flags, and two lists,
 * Materials and RadiosityMaterials. Equals and GetHashCode cover the same eight properties in the
 * same order, so entries that are equal also hash alike. Both lists take part by reference, not by
 * content.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 24, "Render")]
	[Guid("9c47a6dc-5bf4-7052-56f4-440853308d24")]
	[TypeInfoGuid("70525bf4-f456-0844-5330-8d248826b3d3")]
	[Hash(1477810759)]
	public unsafe class MeshVariationDatabaseEntry
	{
		#region -- Field Information ---------------------------------------------
		
		/// <summary>
		/// FieldIndex order differs from declaration order: Materials is declared first but has
		/// index 6, while Mesh has index 0.
		/// </summary>
		[Hash(-957071556)]
		[EbxFieldMeta(68, 0, typeof(global::Sdk.Ebx.MeshVariationDatabaseMaterial), true, 32)]
		[FieldIndex(6)]
		public global::System.Collections.Generic.List<MeshVariationDatabaseMaterial> Materials { get { return _Materials; } set { _Materials = value; } }
		
		[Hash(-638242945)]
		[EbxFieldMeta(49, 8, typeof(global::Sdk.Ebx.MeshAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
		
		/// <summary>
		/// Holds PointerRef values directly, whereas Materials holds MeshVariationDatabaseMaterial
		/// objects.
		/// </summary>
		[Hash(-889292587)]
		[EbxFieldMeta(68, 16, typeof(global::Sdk.Ebx.RadiosityMaterial), true, 49)]
		[FieldIndex(7)]
		public global::System.Collections.Generic.List<PointerRef> RadiosityMaterials { get { return _RadiosityMaterials; } set { _RadiosityMaterials = value; } }
		
		[Hash(616985383)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(1)]
		public uint VariationAssetNameHash { get { return _VariationAssetNameHash; } set { _VariationAssetNameHash = value; } }
		
		[Hash(1405100446)]
		[EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(2)]
		public uint SubVariationNameHash { get { return _SubVariationNameHash; } set { _SubVariationNameHash = value; } }
		
		/// <summary>
		/// The bools are declared as DisableOccluder, HasSsMaterial, HasEsMaterial, but the backing
		/// fields, Equals and GetHashCode all put HasEsMaterial first.
		/// </summary>
		[Hash(1902747264)]
		[EbxFieldMeta(16547, 33, null, false, 0)]
		[FieldIndex(3)]
		public bool DisableOccluder { get { return _DisableOccluder; } set { _DisableOccluder = value; } }
		
		[Hash(1573271209)]
		[EbxFieldMeta(16547, 34, null, false, 0)]
		[FieldIndex(4)]
		public bool HasSsMaterial { get { return _HasSsMaterial; } set { _HasSsMaterial = value; } }
		
		[Hash(-1735137172)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(5)]
		public bool HasEsMaterial { get { return _HasEsMaterial; } set { _HasEsMaterial = value; } }
		#endregion
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshVariationDatabaseEntry))
				return false;
			var o = (MeshVariationDatabaseEntry)obj;
			// The && chain stops at the first mismatch. List<T> does not overload ==, so two
			// entries whose Materials lists hold the same items in separate list objects are not
			// equal; they match only when they share the same list instances or both lists are
			// null.
			return
				(this.Materials == o.Materials) &&
				(this.Mesh == o.Mesh) &&
				(this.RadiosityMaterials == o.RadiosityMaterials) &&
				(this.VariationAssetNameHash == o.VariationAssetNameHash) &&
				(this.SubVariationNameHash == o.SubVariationNameHash) &&
				(this.HasEsMaterial == o.HasEsMaterial) &&
				(this.DisableOccluder == o.DisableOccluder) &&
				(this.HasSsMaterial == o.HasSsMaterial);
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				// overflow is fine, just wrap
				var hash = FNV1Hash.Init;
				// List<T> does not override GetHashCode, so this uses the reference-based object
				// hash, in line with the reference comparison in Equals; if a list property has
				// been set to null, this call throws NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ this.Materials.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Mesh.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RadiosityMaterials.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.VariationAssetNameHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.SubVariationNameHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.HasEsMaterial.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.DisableOccluder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.HasSsMaterial.GetHashCode();
				return hash;
			}
		}
		#region -- Properties and Fields -----------------------------------------
		/// <summary>
		/// Both lists start empty, so GetHashCode works on a new entry; only a null passed to a
		/// setter breaks that.
		/// </summary>
		protected global::System.Collections.Generic.List<MeshVariationDatabaseMaterial> _Materials = new global::System.Collections.Generic.List<MeshVariationDatabaseMaterial>();
		protected PointerRef _Mesh;
		protected global::System.Collections.Generic.List<PointerRef> _RadiosityMaterials = new global::System.Collections.Generic.List<PointerRef>();
		protected uint _VariationAssetNameHash;
		protected uint _SubVariationNameHash;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _HasEsMaterial;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _DisableOccluder;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _HasSsMaterial;
		#endregion
	}
}
