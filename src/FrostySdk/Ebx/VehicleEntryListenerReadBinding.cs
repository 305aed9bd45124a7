/*
 * Groups five AntRef bindings, one for each field index from 0 to 4, and gives them value
 * equality. Equals and GetHashCode walk the same five properties in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4024, 4, 100, "GameShared")]
	[Guid("e776975d-2405-a63a-7d2b-f4b30bd7ac45")]
	[ArrayGuid("5CC0FD5C-1029-67B5-32A2-0587B008072A")]
	public class VehicleEntryListenerReadBinding
	{
		/// <summary>
		/// The field values rise in steps of 20 from 0 to 80, so the last binding ends at the 100
		/// given on the class attribute.
		/// </summary>
		[EbxFieldMeta(0x4024, 0)]
		[FieldIndex(0)]
		public AntRef InVehicleNode
		{
			get => _InVehicleNode;
			set => _InVehicleNode = value;
		}

		[EbxFieldMeta(0x4024, 20)]
		[FieldIndex(1)]
		public AntRef InVehicleTransitionNode
		{
			get => _InVehicleTransitionNode;
			set => _InVehicleTransitionNode = value;
		}

		[EbxFieldMeta(0x4024, 40)]
		[FieldIndex(2)]
		public AntRef VehicleAlignIndex
		{
			get => _VehicleAlignIndex;
			set => _VehicleAlignIndex = value;
		}

		[EbxFieldMeta(0x4024, 60)]
		[FieldIndex(3)]
		public AntRef VehicleEntryIndexUpdated
		{
			get => _VehicleEntryIndexUpdated;
			set => _VehicleEntryIndexUpdated = value;
		}

		[EbxFieldMeta(0x4024, 80)]
		[FieldIndex(4)]
		public AntRef VehicleAllowedToSwitchSeat
		{
			get => _VehicleAllowedToSwitchSeat;
			set => _VehicleAllowedToSwitchSeat = value;
		}

		/// <summary>
		/// Compares the five AntRefs by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null or any other type returns false before the cast, so the cast below cannot fail.
			if(obj == null || !(obj is VehicleEntryListenerReadBinding))
				return false;

			var o = (VehicleEntryListenerReadBinding)obj;
			// object.Equals treats two nulls as equal and a single null as unequal before it calls
			// AntRef's Equals, so a field set to null still compares without throwing.
			return object.Equals(InVehicleNode, o.InVehicleNode)
				&& object.Equals(InVehicleTransitionNode, o.InVehicleTransitionNode)
				&& object.Equals(VehicleAlignIndex, o.VehicleAlignIndex)
				&& object.Equals(VehicleEntryIndexUpdated, o.VehicleEntryIndexUpdated)
				&& object.Equals(VehicleAllowedToSwitchSeat, o.VehicleAllowedToSwitchSeat);
		}

		public override int GetHashCode()
		{
			// Uses the same FNV-style wrapping mix as the other structs, so equal bindings give
			// equal hashes whenever AntRef hashing matches its Equals.
			var hash = FNV1Hash.Init;
			// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next
			// member's hash, so earlier members pass through more multiplications and the result
			// depends on member order.
			hash = (hash * FNV1Hash.Prime) ^ InVehicleNode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InVehicleTransitionNode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleAlignIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEntryIndexUpdated.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleAllowedToSwitchSeat.GetHashCode();
			return hash;
		}

		/// <summary>
		/// Each AntRef starts as a new instance, so Equals and GetHashCode have a value to work on
		/// in a freshly built binding.
		/// </summary>
		protected AntRef _InVehicleNode = new AntRef();
		protected AntRef _InVehicleTransitionNode = new AntRef();
		protected AntRef _VehicleAlignIndex = new AntRef();
		protected AntRef _VehicleEntryIndexUpdated = new AntRef();
		protected AntRef _VehicleAllowedToSwitchSeat = new AntRef();
	}
}
