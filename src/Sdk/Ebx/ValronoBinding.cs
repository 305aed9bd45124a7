
/*
 * Holds seven AntRef values, each behind a plain property, and gives the set value equality, so
 * bindings with matching references compare and hash alike. It is not a DataContainer and has no
 * Id. Each field starts as its own new AntRef, so a fresh instance has no null fields until a
 * setter assigns one.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 56, "GameplaySim")]
	[GuidAttribute("ac731db1-ec09-a24c-78dc-9d57a7a9842c")]
	[TypeInfoGuidAttribute("a24cec09-dc78-579d-a7a9-842c4bb482c3")]
	[HashAttribute(-1941516203)]
	public class ValronoBinding
	{
		#region SOD
		/// <summary>
		/// ResetController is declared first but has FieldIndex 6. The indices run
		/// DisableControllerUpdate 0, DisablePoseUpdate 1, DistanceFromCamera 2, PixelSize 3,
		/// HadVisualUpdate 4, AnimatableInstanceId 5.
		/// </summary>
		[HashAttribute(-1145067039)]
		[EbxFieldMetaAttribute(32, 0, null, false, 0)]
		[FieldIndex(6)]
		public AntRef ResetController
		{
			get { return _ResetController; }
			set { _ResetController = value; }
		}
		[HashAttribute(-1026891609)]
		[EbxFieldMetaAttribute(32, 8, null, false, 0)]
		[FieldIndex(0)]
		public AntRef DisableControllerUpdate
		{
			get { return _DisableControllerUpdate; }
			set { _DisableControllerUpdate = value; }
		}
		[HashAttribute(-543819834)]
		[EbxFieldMetaAttribute(32, 16, null, false, 0)]
		[FieldIndex(5)]
		public AntRef AnimatableInstanceId
		{
			get { return _AnimatableInstanceId; }
			set { _AnimatableInstanceId = value; }
		}
		[HashAttribute(1442045079)]
		[EbxFieldMetaAttribute(32, 24, null, false, 0)]
		[FieldIndex(3)]
		public AntRef PixelSize
		{
			get { return _PixelSize; }
			set { _PixelSize = value; }
		}
		[HashAttribute(1225698233)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[FieldIndex(1)]
		public AntRef DisablePoseUpdate
		{
			get { return _DisablePoseUpdate; }
			set { _DisablePoseUpdate = value; }
		}
		[HashAttribute(-1874285412)]
		[EbxFieldMetaAttribute(32, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef DistanceFromCamera
		{
			get { return _DistanceFromCamera; }
			set { _DistanceFromCamera = value; }
		}
		[HashAttribute(-1990511749)]
		[EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[FieldIndex(4)]
		public AntRef HadVisualUpdate
		{
			get { return _HadVisualUpdate; }
			set { _HadVisualUpdate = value; }
		}
	
		/// <summary>
		/// Each field gets a separate AntRef, so two new bindings never share one.
		/// </summary>
		protected AntRef _ResetController = new AntRef() {};
		protected AntRef _DisableControllerUpdate = new AntRef() {};
		protected AntRef _AnimatableInstanceId = new AntRef() {};
		protected AntRef _PixelSize = new AntRef() {};
		protected AntRef _DisablePoseUpdate = new AntRef() {};
		protected AntRef _DistanceFromCamera = new AntRef() {};
		protected AntRef _HadVisualUpdate = new AntRef() {};
		#endregion
		/// <summary>
		/// Compares all seven bindings by value; any single differing binding makes them unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test admits subclasses too, so a derived binding with equal fields compares
			// equal to a base one.
			if (obj == null || !(obj is ValronoBinding))
				return false;
				
			ValronoBinding rhs = (ValronoBinding)obj;
			// object.Equals returns true when both sides are null and false when only one is,
			// before calling the field's own Equals. The && chain stops at the first mismatch: if
			// ResetController differs, the other six are not compared.
			return (object.Equals(ResetController, rhs.ResetController) && object.Equals(DisableControllerUpdate, rhs.DisableControllerUpdate) && object.Equals(AnimatableInstanceId, rhs.AnimatableInstanceId) && object.Equals(PixelSize, rhs.PixelSize) && object.Equals(DisablePoseUpdate, rhs.DisablePoseUpdate) && object.Equals(DistanceFromCamera, rhs.DistanceFromCamera) && object.Equals(HadVisualUpdate, rhs.HadVisualUpdate));
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style hash over the same seven fields as Equals, in declaration order, so
				// equal bindings hash equal. Changing the order or set of fields changes every
				// hash, and dropping a field from one method but not the other breaks hash-based
				// lookups.
				int hash = FNV1Hash.Init;
				// Since * binds tighter than ^, each step multiplies the running hash by the prime
				// and then XORs in one field's hash. The same field hashes in another position
				// therefore give a different result.
				hash = hash * FNV1Hash.Prime ^ ResetController.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DisableControllerUpdate.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AnimatableInstanceId.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ PixelSize.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DisablePoseUpdate.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DistanceFromCamera.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ HadVisualUpdate.GetHashCode();
				return hash;
			}
		}
	}
}
