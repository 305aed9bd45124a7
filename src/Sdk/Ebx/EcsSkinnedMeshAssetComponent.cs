using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Links a skinned mesh asset to a VALRONO group and a skeleton entity.
	/// </summary>
	[Hash(-1929770176)]
	[EbxClassMeta(49, 8, 40, "WorldBase")]
	[Guid("b96ad457-45ab-45b8-a72d-dcee8b5b57de")]
	public class EcsSkinnedMeshAssetComponent : EcsComponent
	{
		protected PointerRef _EcsMeshComponentAsset;
		protected bool _IsStatic;
		protected PointerRef _ValronoGroup;
		/// <summary>
		/// Handle and property bag start as new instances, so a new component never holds null for
		/// either.
		/// </summary>
		protected EcsEntityHandle _SkeletonEntity = new EcsEntityHandle();
		protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
		/// <summary>
		/// The two references are restricted by typeof to EcsMeshComponentAsset and
		/// MeshValronoGroupBaseAsset. IsStatic sits between them in both the EbxFieldMeta and the
		/// FieldIndex order.
		/// </summary>
		[Hash(812243565)]
		[EbxFieldMeta(49, 24u, typeof(EcsMeshComponentAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef EcsMeshComponentAsset { get { return _EcsMeshComponentAsset; } set { _EcsMeshComponentAsset = value; } }
		[Hash(603438896)]
		[EbxFieldMeta(16547, 32u, null, false, 0)]
		[FieldIndex(1)]
		public bool IsStatic { get { return _IsStatic; } set { _IsStatic = value; } }
		[Hash(-222342772)]
		[EbxFieldMeta(49, 40u, typeof(MeshValronoGroupBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ValronoGroup { get { return _ValronoGroup; } set { _ValronoGroup = value; } }
		[Hash(1019564643)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(3)]
		public EcsEntityHandle SkeletonEntity { get { return _SkeletonEntity; } set { _SkeletonEntity = value; } }
		/// <summary>
		/// Shares its Hash value with the same-named field in EcsShapeRendererComponent, so the
		/// field hash depends on the name, not on the declaring class.
		/// </summary>
		[Hash(-685037533)]
		[EbxFieldMeta(34, 56u, null, false, 0)]
		[FieldIndex(4)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get { return _ExtendableStoragePrototype; } set { _ExtendableStoragePrototype = value; } }
		public EcsSkinnedMeshAssetComponent() { }
	}
}
