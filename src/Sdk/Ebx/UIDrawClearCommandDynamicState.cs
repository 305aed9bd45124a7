/*
 * Holds the values for a clear command: a Vec4 colour, a 32-bit ClearMask, a Stencil byte and a
 * flag byte. Equals and GetHashCode cover all four, and Color is compared through Vec4's ==
 * operator.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 32, "LegacyUIClient")]
	[GuidAttribute("fd16a587-3641-1c69-3621-16d82fd9468d")]
	[HashAttribute(-302265724)]
	public class UIDrawClearCommandDynamicState
	{
		[HashAttribute(-274670312)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}
		[HashAttribute(-1182596412)]
		[EbxFieldMeta(16643, 16u, null, false, 0)]
		[FieldIndex(2)]
		public uint ClearMask
		{
			get => _ClearMask;
			set => _ClearMask = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 20u, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[HashAttribute(1301689384)]
		[EbxFieldMeta(16579, 21u, null, false, 0)]
		[FieldIndex(1)]
		public byte Stencil
		{
			get => _Stencil;
			set => _Stencil = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawClearCommandDynamicState))
				return false;
			var objTyped = (UIDrawClearCommandDynamicState)obj;
			return
				Color == objTyped.Color &&
				ClearMask == objTyped.ClearMask &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0 &&
				Stencil == objTyped.Stencil;
		}
		public override int GetHashCode()
		{
			// Folds Color, ClearMask, FieldFlagChanged0 and Stencil in that order. Each hash is
			// XORed in, with a multiply by FNV1Hash.Prime between terms.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ ClearMask.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Stencil.GetHashCode();
		}

		/// <summary>
		/// Each new instance gets its own Vec4 from this initialiser; ClearMask, Stencil and the
		/// flag byte start at zero.
		/// </summary>
		protected Vec4 _Color = new Vec4();
		protected uint _ClearMask;
		protected byte _FieldFlagChanged0;
		protected byte _Stencil;
	}
}
