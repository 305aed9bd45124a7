/*
 * Holds a UIElementBitmapDistanceFieldParams object, a ShaderProgram and a flag byte, with
 * equality and a hash over all three. Params is compared with its own type's == operator.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 64, "LegacyUIClient")]
	[GuidAttribute("09f72a29-3aff-7209-8d25-41911f252d15")]
	[HashAttribute(425976465)]
	public class UIDrawDistanceFieldCommandStaticState
	{
		[HashAttribute(1213808624)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public UIElementBitmapDistanceFieldParams Params
		{
			get => _Params;
			set => _Params = value;
		}
		[HashAttribute(1255275440)]
		[EbxFieldMeta(16517, 48u, null, false, 0)]
		[FieldIndex(1)]
		public ShaderProgram ShaderProgram
		{
			get => _ShaderProgram;
			set => _ShaderProgram = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 52u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawDistanceFieldCommandStaticState))
				return false;
			var objTyped = (UIDrawDistanceFieldCommandStaticState)obj;
			return
				Params == objTyped.Params &&
				ShaderProgram == objTyped.ShaderProgram &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// Params is hashed first, then ShaderProgram, then the flag byte. Each term is XORed
			// in and followed by a multiply by FNV1Hash.Prime, except the last.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Params.GetHashCode()) * FNV1Hash.Prime ^ ShaderProgram.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// Params starts as a new UIElementBitmapDistanceFieldParams for each instance, while
		/// ShaderProgram and the flag byte keep their default values.
		/// </summary>
		protected UIElementBitmapDistanceFieldParams _Params = new UIElementBitmapDistanceFieldParams();
		protected ShaderProgram _ShaderProgram;
		protected byte _FieldFlagChanged0;
	}
}
