/*
 * Gives a record of a Guid and a FieldFlagChanged0 byte value equality. Two instances with the
 * same Guid and the same byte compare equal and hash alike. Equals and GetHashCode read the same
 * two properties in the same order, so a field added later has to go into both.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeExclusionVolumeStaticState.
	/// </summary>
	[EbxClassMeta(16418, 4, 20, "WorldBase"), GuidAttribute("ff558564-766c-61d4-1b59-eb84fbddde42"), HashAttribute(1484051174)]
	public partial class ProbeExclusionVolumeStaticState
	{
		protected Guid _Guid;
		protected byte _FieldFlagChanged0;

		[Hash(-411641986), EbxFieldMeta(16723, 0, null, false, 0), FieldIndex(0)]
		public Guid Guid { get => _Guid; set => _Guid = value; }

		[Hash(20281195), EbxFieldMeta(16579, 16, null, false, 0), FieldIndex(1)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		#region Additional Members (not generated)
		#region Equality members (not generated)
		/// <summary>
		/// Returns false for null and for any object that is neither this type nor a subclass of
		/// it. Otherwise it compares the Guids with System.Guid's ==, which checks all 128 bits,
		/// and compares the flag bytes by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if( obj == null || !( obj is ProbeExclusionVolumeStaticState ) ) {
				return false;
			}
			ProbeExclusionVolumeStaticState instance = (ProbeExclusionVolumeStaticState)obj;
			return
				Guid == instance.Guid &&
				FieldFlagChanged0 == instance.FieldFlagChanged0;
		}
		/// <summary>
		/// Both properties have public setters. If either changes after the instance is stored in a
		/// hash-based collection, the instance stays under its old hash and lookups miss it.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the
				// field's hash. Order matters: swapping these two lines changes the result for
				// most inputs.
				hash = (hash * FNV1Hash.Prime) ^ ( Guid.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( FieldFlagChanged0.GetHashCode() );
				return hash;
			}
		}
		#endregion
		#endregion
	}
}
