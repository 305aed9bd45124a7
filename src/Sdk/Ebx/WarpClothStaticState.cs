/*
 * Holds one cloth item's static state as a plain value object: pointer references and handles,
 * exposed as attributed properties for a serializer, with value-style equality. Equals and
 * GetHashCode read the same seven properties. A property added to one of them must be added to the
 * other, or equal objects can stop hashing equally.
 */
using System;

namespace Sdk.Ebx {
	[HashAttribute(-2056239944)]
	[GuidAttribute("3993e929-524d-d258-844d-09a537afa499")]
	[EbxClassMetaAttribute(34, 8, 16, "WarpClothBase")]
	public class WarpClothStaticState {
		/// <summary>
		/// Each pointer reference is tagged with the asset type it should point to, but the setter
		/// stores any PointerRef without checking it.
		/// </summary>
		protected PointerRef _WarpClothAsset;
		protected PointerRef _WarpClothWrappingAsset;
		protected PointerRef _MeshBaseAsset;
		protected byte _FieldFlagChanged0;
		protected bool _IsCobAttached;

		#region -- Properties --

		[HashAttribute(-917887860)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 0U, typeof(WarpClothBaseAsset), false, 0)]
		public PointerRef WarpClothAsset { get { return _WarpClothAsset; } set { _WarpClothAsset = value; } }
		[HashAttribute(-1927583367)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 8U, typeof(WarpClothWrappingAsset), false, 0)]
		public PointerRef WarpClothWrappingAsset { get { return _WarpClothWrappingAsset; } set { _WarpClothWrappingAsset = value; } }
		[HashAttribute(-1142022176)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 16U, typeof(MeshBaseAsset), false, 0)]
		public PointerRef MeshBaseAsset { get { return _MeshBaseAsset; } set { _MeshBaseAsset = value; } }
		[HashAttribute(671476128)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(34, 28U, null, false, 0)]
		public MeshDeformerHandle MeshDeformerHandle { get { return _MeshDeformerHandle; } set { _MeshDeformerHandle = value; } }
		[HashAttribute(-1319612377)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(34, 36U, null, false, 0)]
		public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } }
		/// <summary>
		/// Its field index is 6 while IsCobAttached below has 5, so declaration order and index
		/// order differ here.
		/// </summary>
		[HashAttribute(20281195)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16579, 24U, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[HashAttribute(705485007)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16547, 25U, null, false, 0)]
		public bool IsCobAttached { get { return _IsCobAttached; } set { _IsCobAttached = value; } }
		#endregion

		#region -- GetHashCode / Equals --

		public override bool Equals(Object obj) {
			// The is test accepts subclass instances and rejects null, so the explicit null check
			// only short-circuits.
			if (obj == null || !(obj is WarpClothStaticState)) return false;
			WarpClothStaticState val = (WarpClothStaticState)obj;
				// Each property is compared with ==, so the result depends on what == means for
				// PointerRef and the handle types.
				return 
					WarpClothAsset == val.WarpClothAsset && 
					WarpClothWrappingAsset == val.WarpClothWrappingAsset && 
					MeshBaseAsset == val.MeshBaseAsset && 
					FieldFlagChanged0 == val.FieldFlagChanged0 && 
					IsCobAttached == val.IsCobAttached && 
					MeshDeformerHandle == val.MeshDeformerHandle && 
					ModelHandle == val.ModelHandle;
			}

			public override int GetHashCode() {
				unchecked {
					// FNV-style mixing: each step multiplies by the prime and XORs in one
					// property's hash, and unchecked lets the multiplication wrap instead of
					// throwing on overflow. The result changes whenever a property changes, so an
					// instance must not be mutated while it sits in a hashed collection.
					int hash = FNV1Hash.Init;
					hash = hash * FNV1Hash.Prime ^ WarpClothAsset.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ WarpClothWrappingAsset.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ MeshBaseAsset.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ IsCobAttached.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ MeshDeformerHandle.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ ModelHandle.GetHashCode();
					return hash;
				}
			}

			#endregion

		/// <summary>
		/// The handle fields start as new instances so the getters return a value before any setter
		/// runs.
		/// </summary>
		protected MeshDeformerHandle _MeshDeformerHandle = new MeshDeformerHandle();
		protected ModelHandle _ModelHandle = new ModelHandle();
	}
}
