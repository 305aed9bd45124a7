/*
 * Binds fourteen AntRef slots, covering trigger enter and exit, vehicle entry state, vehicle fire,
 * entry direction and per-axis entry force, into one value-compared object. Each slot is created
 * in its field initializer, FieldIndex 0 to 13 follows declaration order, and Equals and
 * GetHashCode visit the slots in that same order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x29, 0x04, 0x118, "SoldierShared")]
	[ArrayGuid("7e17abcc-438f-a019-5bde-2d89f69a437c")]
	[Guid("73971413-701f-8282-b528-92cb9b482c07")]
	public class CommonANTBinding
	{
		/// <summary>
		/// Every slot starts as a new AntRef rather than null, which GetHashCode relies on because
		/// it calls GetHashCode on each slot directly.
		/// </summary>
		protected AntRef _TriggerEnter = new AntRef();

		protected AntRef _TriggerExit = new AntRef();

		protected AntRef _InVehicle = new AntRef();

		protected AntRef _InOpenEntry = new AntRef();

		protected AntRef _VehicleEntryIndex = new AntRef();

		protected AntRef _VehiclePreviousEntryIndex = new AntRef();

		protected AntRef _VehicleEntryIndexUpdated = new AntRef();

		protected AntRef _SpawnedInVehicle = new AntRef();

		protected AntRef _VehicleFire = new AntRef();

		protected AntRef _VehicleEnterDirection = new AntRef();

		protected AntRef _VehicleEnterDirectionRelativeVehicle = new AntRef();

		protected AntRef _VehicleEntryForceX = new AntRef();

		protected AntRef _VehicleEntryForceY = new AntRef();

		protected AntRef _VehicleEntryForceZ = new AntRef();

		/// <summary>
		/// FieldIndex runs 0 to 13 in declaration order here, unlike the out-of-order indices of
		/// several sibling classes.
		/// </summary>
		[EbxFieldMeta(0x29, 0x00, null, false, 0)]
		[FieldIndex(0)]
		public AntRef TriggerEnter
		{
			get
			{
				return _TriggerEnter;
			}
			set
			{
				// The setter stores any value, null included; a null slot still compares through
				// object.Equals in Equals, but it must be replaced before GetHashCode is called.
				_TriggerEnter = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x29, 0x14, null, false, 0)]
		public AntRef TriggerExit
		{
			get
			{
				return _TriggerExit;
			}
			set
			{
				_TriggerExit = value;
			}
		}

		[EbxFieldMeta(0x29, 0x28, null, false, 0)]
		[FieldIndex(2)]
		public AntRef InVehicle
		{
			get
			{
				return _InVehicle;
			}
			set
			{
				_InVehicle = value;
			}
		}

		[EbxFieldMeta(0x29, 0x3C, null, false, 0)]
		[FieldIndex(3)]
		public AntRef InOpenEntry
		{
			get
			{
				return _InOpenEntry;
			}
			set
			{
				_InOpenEntry = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x29, 0x50, null, false, 0)]
		public AntRef VehicleEntryIndex
		{
			get
			{
				return _VehicleEntryIndex;
			}
			set
			{
				_VehicleEntryIndex = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x29, 0x64, null, false, 0)]
		public AntRef VehiclePreviousEntryIndex
		{
			get
			{
				return _VehiclePreviousEntryIndex;
			}
			set
			{
				_VehiclePreviousEntryIndex = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x29, 0x78, null, false, 0)]
		public AntRef VehicleEntryIndexUpdated
		{
			get
			{
				return _VehicleEntryIndexUpdated;
			}
			set
			{
				_VehicleEntryIndexUpdated = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0x29, 0x8C, null, false, 0)]
		public AntRef SpawnedInVehicle
		{
			get
			{
				return _SpawnedInVehicle;
			}
			set
			{
				_SpawnedInVehicle = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(0x29, 0xA0, null, false, 0)]
		public AntRef VehicleFire
		{
			get
			{
				return _VehicleFire;
			}
			set
			{
				_VehicleFire = value;
			}
		}

		[EbxFieldMeta(0x29, 0xB4, null, false, 0)]
		[FieldIndex(9)]
		public AntRef VehicleEnterDirection
		{
			get
			{
				return _VehicleEnterDirection;
			}
			set
			{
				_VehicleEnterDirection = value;
			}
		}

		[EbxFieldMeta(0x29, 0xC8, null, false, 0)]
		[FieldIndex(10)]
		public AntRef VehicleEnterDirectionRelativeVehicle
		{
			get
			{
				return _VehicleEnterDirectionRelativeVehicle;
			}
			set
			{
				_VehicleEnterDirectionRelativeVehicle = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(0x29, 0xDC, null, false, 0)]
		public AntRef VehicleEntryForceX
		{
			get
			{
				return _VehicleEntryForceX;
			}
			set
			{
				_VehicleEntryForceX = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(0x29, 0xF0, null, false, 0)]
		public AntRef VehicleEntryForceY
		{
			get
			{
				return _VehicleEntryForceY;
			}
			set
			{
				_VehicleEntryForceY = value;
			}
		}

		[EbxFieldMeta(0x29, 0x104, null, false, 0)]
		[FieldIndex(13)]
		public AntRef VehicleEntryForceZ
		{
			get
			{
				return _VehicleEntryForceZ;
			}
			set
			{
				_VehicleEntryForceZ = value;
			}
		}

		/// <summary>
		/// Returns true only when obj is a CommonANTBinding or a subclass and all fourteen slots
		/// match; object.Equals treats two null slots as equal and a null against a non-null slot
		/// as unequal, and otherwise defers to the slot's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CommonANTBinding))
			{
				return false;
			}
			CommonANTBinding commonANTBinding = (CommonANTBinding)obj;
			// Each slot is compared by value through AntRef's own Equals.
			if (object.Equals(TriggerEnter, commonANTBinding.TriggerEnter) && object.Equals(TriggerExit, commonANTBinding.TriggerExit) && object.Equals(InVehicle, commonANTBinding.InVehicle) && object.Equals(InOpenEntry, commonANTBinding.InOpenEntry) && object.Equals(VehicleEntryIndex, commonANTBinding.VehicleEntryIndex) && object.Equals(VehiclePreviousEntryIndex, commonANTBinding.VehiclePreviousEntryIndex) && object.Equals(VehicleEntryIndexUpdated, commonANTBinding.VehicleEntryIndexUpdated) && object.Equals(SpawnedInVehicle, commonANTBinding.SpawnedInVehicle) && object.Equals(VehicleFire, commonANTBinding.VehicleFire) && object.Equals(VehicleEnterDirection, commonANTBinding.VehicleEnterDirection) && object.Equals(VehicleEnterDirectionRelativeVehicle, commonANTBinding.VehicleEnterDirectionRelativeVehicle) && object.Equals(VehicleEntryForceX, commonANTBinding.VehicleEntryForceX) && object.Equals(VehicleEntryForceY, commonANTBinding.VehicleEntryForceY))
			{
				// The thirteen comparisons above short-circuit on the first mismatch, so bindings
				// differing only in TriggerExit stop after the second test; only when all thirteen
				// pass does VehicleEntryForceZ decide the result.
				return object.Equals(VehicleEntryForceZ, commonANTBinding.VehicleEntryForceZ);
			}
			return false;
		}

		/// <summary>
		/// Folds the fourteen slot hashes in field order, multiplying the running value by
		/// FNV1Hash.Prime and then XORing in the next hash. Because the multiply comes first, order
		/// matters: with h = Init and P = Prime, two steps give ((h*P)^a)*P ^ b for slot hashes a
		/// and b, and swapping the references held by TriggerEnter and TriggerExit generally yields
		/// a different result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash uses each AntRef's own GetHashCode, as Equals uses each AntRef's own Equals.
			// Changes to either method need to keep equal objects hashing alike.
			hash = (hash * FNV1Hash.Prime) ^ TriggerEnter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TriggerExit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InVehicle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InOpenEntry.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEntryIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehiclePreviousEntryIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEntryIndexUpdated.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpawnedInVehicle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleFire.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEnterDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEnterDirectionRelativeVehicle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEntryForceX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleEntryForceY.GetHashCode();
			// The final step returns without assigning, so the last slot's hash is folded exactly
			// like the others; int arithmetic wraps in the default unchecked context rather than
			// throwing.
			return (hash * FNV1Hash.Prime) ^ VehicleEntryForceZ.GetHashCode();
		}
	}
}
