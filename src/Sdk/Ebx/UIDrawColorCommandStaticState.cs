/*
 * Wraps a UIDrawColorCommandType value and a flag byte as a mutable record whose Equals and
 * GetHashCode read both properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	[GuidAttribute("42f57f0f-93fb-44da-0008-d0c4a2e8cbce")]
	[HashAttribute(-1507677860)]
	public class UIDrawColorCommandStaticState
	{
		[HashAttribute(1899630217)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public UIDrawColorCommandType CommandType
		{
			get => _CommandType;
			set => _CommandType = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 4u, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Returns false for null or for an object that is neither this type nor derived from it;
		/// otherwise compares CommandType and FieldFlagChanged0.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawColorCommandStaticState))
				return false;
			var objTyped = (UIDrawColorCommandStaticState)obj;
			return
				CommandType == objTyped.CommandType &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// The hash XORs in CommandType, multiplies by FNV1Hash.Prime, then XORs in the flag
			// byte.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CommandType.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}

		protected UIDrawColorCommandType _CommandType;
		protected byte _FieldFlagChanged0;
	}
}
