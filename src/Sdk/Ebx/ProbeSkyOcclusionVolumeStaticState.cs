/*
 * Pairs a Guid with a FieldFlagChanged0 byte and defines value equality over exactly those two
 * fields. Equals decides sameness field by field. GetHashCode mixes the same two fields in the
 * same order, which keeps the two methods consistent with each other.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeSkyOcclusionVolumeStaticState.
	/// </summary>
	[EbxClassMeta(16418, 4, 20, "WorldBase"), GuidAttribute("5ea942ec-327f-015a-b56c-feffd2b05860"), HashAttribute(648862096)]
	public partial class ProbeSkyOcclusionVolumeStaticState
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
		/// The is-check rejects null and unrelated types. After the cast, the result is true only
		/// when both the Guid and the byte are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if( obj == null || !( obj is ProbeSkyOcclusionVolumeStaticState ) ) {
				return false;
			}
			ProbeSkyOcclusionVolumeStaticState instance = (ProbeSkyOcclusionVolumeStaticState)obj;
			return
				Guid == instance.Guid &&
				FieldFlagChanged0 == instance.FieldFlagChanged0;
		}
		/// <summary>
		/// Starting from FNV1Hash.Init, with fields g and f and prime P, the result is
		/// ((Init*P)^hash(g))*P^hash(f). Multiplication wraps inside the unchecked block.
		/// </summary>
		public override int GetHashCode()
		{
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
