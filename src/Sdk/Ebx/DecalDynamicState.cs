namespace Sdk.Ebx
{
	/// <summary>
	/// This two-byte value type holds a flag at byte 0 and a change mask at byte 1.
	/// </summary>
	[EbxClassMeta(16418, 1, 2, "Decal")]
	[Guid("c2ab4ed8-2bee-1bdc-d687-d5bce5c18fdb")]
	[Hash(1241324748)]
	public class DecalDynamicState
	{
		protected bool _IsDetached;
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(1839874897)]
		[FieldIndex(0), EbxFieldMeta(16547, 0u, null, false, 0)]
		public bool IsDetached
		{
			get => _IsDetached;
			set => _IsDetached = value;
		}

		/// <summary>
		/// Type: uint8
		/// </summary>
		[Hash(20281195)]
		[FieldIndex(1), EbxFieldMeta(16579, 1u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Equality compares both fields by value, so two states with the same flags and mask are
		/// interchangeable as keys.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DecalDynamicState))
			{
				return false;
			}
			var other = (DecalDynamicState)obj;
			return IsDetached == other.IsDetached && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		/// <summary>
		/// FNV-1 style mixing: start at 2166136261 and multiply by 16777619 per field; unchecked
		/// lets the product wrap instead of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ IsDetached.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
