/*
 * Holds a Vec4 colour and two flag bytes, FieldFlagChanged0 and FieldFlagTeleported0, with value
 * equality and a hash over all three.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 32, "LegacyUIClient")]
	[GuidAttribute("37432988-5175-4bb9-4f33-ebcf27f2009a")]
	[HashAttribute(562288362)]
	public class UIDrawColorCommandDynamicState
	{
		[HashAttribute(-274670312)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 16u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// FieldFlagTeleported0 is declared last but has FieldIndex 1, ahead of FieldFlagChanged0
		/// at index 2.
		/// </summary>
		[HashAttribute(1913688855)]
		[EbxFieldMeta(16579, 17u, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}

		/// <summary>
		/// Two instances are equal only when Color and both flag bytes match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawColorCommandDynamicState))
				return false;
			var objTyped = (UIDrawColorCommandDynamicState)obj;
			return
				Color == objTyped.Color &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0 &&
				FieldFlagTeleported0 == objTyped.FieldFlagTeleported0;
		}
		public override int GetHashCode()
		{
			// Color is hashed first, then the two flag bytes. Each step XORs a term in and
			// multiplies by FNV1Hash.Prime, except after the last term.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
		}

		protected Vec4 _Color = new Vec4();
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
	}
}
