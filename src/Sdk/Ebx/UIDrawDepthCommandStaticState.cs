/*
 * Stores a UIDrawDepthCommandType and a flag byte in a mutable record, with value equality over
 * the two.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	[GuidAttribute("1aeacef3-7f09-23a2-ad21-81ed0fd2d3b2")]
	[HashAttribute(1782033085)]
	public class UIDrawDepthCommandStaticState
	{
		[HashAttribute(1899630217)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public UIDrawDepthCommandType CommandType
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
		/// Null or an unrelated type yields false before the cast, so the cast that follows cannot
		/// throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawDepthCommandStaticState))
				return false;
			var objTyped = (UIDrawDepthCommandStaticState)obj;
			return
				CommandType == objTyped.CommandType &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// This is the same two-term fold as the other static states: XOR in CommandType's
			// hash, multiply by FNV1Hash.Prime, then XOR in the flag byte's hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CommandType.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}

		protected UIDrawDepthCommandType _CommandType;
		protected byte _FieldFlagChanged0;
	}
}
