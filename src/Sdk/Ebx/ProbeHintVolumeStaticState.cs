/*
 * Wraps a Guid and a FieldFlagChanged0 byte and overrides Equals and GetHashCode. Instances are
 * therefore compared by content rather than by reference. Both overrides walk Guid first and the
 * byte second, so equal instances always produce equal hashes.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeHintVolumeStaticState.
	/// </summary>
	[EbxClassMeta(16418, 4, 20, "WorldBase"), GuidAttribute("7df1d146-4d39-523b-37e3-1f44b8bb067e"), HashAttribute(1703524255)]
	public partial class ProbeHintVolumeStaticState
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
		/// True only for another ProbeHintVolumeStaticState, or a subclass instance, whose Guid and
		/// flag byte both match. Null and every other type give false before the cast runs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if( obj == null || !( obj is ProbeHintVolumeStaticState ) ) {
				return false;
			}
			ProbeHintVolumeStaticState instance = (ProbeHintVolumeStaticState)obj;
			return
				Guid == instance.Guid &&
				FieldFlagChanged0 == instance.FieldFlagChanged0;
		}
		/// <summary>
		/// The hash depends on mutable properties. Do not change Guid or FieldFlagChanged0 while
		/// the instance is used as a dictionary key or set member.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked makes the int multiplication wrap on overflow instead of throwing,
			// whatever the project's overflow-checking setting is.
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ( Guid.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( FieldFlagChanged0.GetHashCode() );
				return hash;
			}
		}
		#endregion
		#endregion
	}
}
