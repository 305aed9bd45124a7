/*
 * Wraps one VehicleDefinition reference in an item whose Equals and GetHashCode both depend only
 * on that reference.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [ArrayGuid("406d4eec-fc69-b513-6bf0-ab48bc91b801")]
    [EbxClassMeta(0x29, 4, 0x4, "CasablancaShared")]
    [Guid("865a0a96-8bd5-f65d-e2de-6a1c150b33e3")]
    public class VehicleDefinitionItem
    {
		protected PointerRef _VehicleDefinition;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(VehicleDefinition), false, 0)]
		public PointerRef VehicleDefinition { get => _VehicleDefinition; set => _VehicleDefinition = value; }

		public override bool Equals(Object obj)
		{
			// Null or any other type yields false here, so the cast below cannot throw.
			if (obj == null || !(obj is VehicleDefinitionItem))
				return false;

			VehicleDefinitionItem _obj = (VehicleDefinitionItem)obj;
			if (VehicleDefinition != _obj.VehicleDefinition)   return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// With one field the hash is (Init * Prime) XOR the reference's hash; unchecked lets
			// the multiply wrap on overflow instead of throwing.
			result = unchecked((result * FNV1Hash.Prime) ^ VehicleDefinition.GetHashCode());
			return result;
		}
	}
}
