/*
 * Pairs a UIDrawBlendCommandType value with a flag byte in a mutable record, and defines value
 * equality and a hash over just those two properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	[GuidAttribute("7075eb93-15d3-052f-255f-14f3d47e7920")]
	[HashAttribute(440447743)]
	public class UIDrawBlendCommandStaticState
	{
		[HashAttribute(1899630217)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public UIDrawBlendCommandType CommandType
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
		/// Null or an unrelated type returns false before the cast, so the cast cannot throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawBlendCommandStaticState))
				return false;
			var objTyped = (UIDrawBlendCommandStaticState)obj;
			return
				CommandType == objTyped.CommandType &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// With two terms the fold is (Init*Prime ^ hash(CommandType)) * Prime ^
			// hash(FieldFlagChanged0), so the two terms are not interchangeable.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CommandType.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}

		protected UIDrawBlendCommandType _CommandType;
		protected byte _FieldFlagChanged0;
	}
}
