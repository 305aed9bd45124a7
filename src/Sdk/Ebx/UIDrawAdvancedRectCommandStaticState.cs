/*
 * Holds seven settings (two TextureAddress values, a ShaderProgram, a flag byte and three
 * booleans) as a mutable record whose properties only forward to protected fields. Equals and
 * GetHashCode both read all seven properties, so two instances compare equal exactly when every
 * value matches under its == operator, and the hash folds the same seven values in a fixed order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "LegacyUIClient")]
	[GuidAttribute("d6a91f2e-d23a-cc77-53b0-be35891e954e")]
	[HashAttribute(-373602391)]
	public class UIDrawAdvancedRectCommandStaticState
	{
		[HashAttribute(-1699033660)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public TextureAddress AddressU
		{
			get => _AddressU;
			set => _AddressU = value;
		}
		/// <summary>
		/// FieldIndex does not follow declaration order here: ShaderProgram is declared second but
		/// carries index 5, while AddressV, declared third, carries index 1.
		/// </summary>
		[HashAttribute(1255275440)]
		[EbxFieldMeta(16517, 4u, null, false, 0)]
		[FieldIndex(5)]
		public ShaderProgram ShaderProgram
		{
			get => _ShaderProgram;
			set => _ShaderProgram = value;
		}
		[HashAttribute(1946724967)]
		[EbxFieldMeta(16517, 8u, null, false, 0)]
		[FieldIndex(1)]
		public TextureAddress AddressV
		{
			get => _AddressV;
			set => _AddressV = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 12u, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[HashAttribute(-524377237)]
		[EbxFieldMeta(16547, 13u, null, false, 0)]
		[FieldIndex(3)]
		public bool Outlined
		{
			get => _Outlined;
			set => _Outlined = value;
		}
		[HashAttribute(-393655684)]
		[EbxFieldMeta(16547, 14u, null, false, 0)]
		[FieldIndex(2)]
		public bool Filled
		{
			get => _Filled;
			set => _Filled = value;
		}
		[HashAttribute(802965246)]
		[EbxFieldMeta(16547, 15u, null, false, 0)]
		[FieldIndex(4)]
		public bool Gradient
		{
			get => _Gradient;
			set => _Gradient = value;
		}

		/// <summary>
		/// The 'is' test also admits subclasses, and the comparison then looks only at the seven
		/// properties declared in this class.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawAdvancedRectCommandStaticState))
				return false;
			var objTyped = (UIDrawAdvancedRectCommandStaticState)obj;
			return
				AddressU == objTyped.AddressU &&
				ShaderProgram == objTyped.ShaderProgram &&
				AddressV == objTyped.AddressV &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0 &&
				Outlined == objTyped.Outlined &&
				Filled == objTyped.Filled &&
				Gradient == objTyped.Gradient;
		}
		public override int GetHashCode()
		{
			// Because * binds tighter than ^, each step XORs one property hash into the running
			// value and multiplies by FNV1Hash.Prime before the next XOR. Gradient, the last
			// property, is XORed in with no multiply after it. Reordering the terms changes the
			// result.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AddressU.GetHashCode()) * FNV1Hash.Prime ^ ShaderProgram.GetHashCode()) * FNV1Hash.Prime ^ AddressV.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Outlined.GetHashCode()) * FNV1Hash.Prime ^ Filled.GetHashCode()) * FNV1Hash.Prime ^ Gradient.GetHashCode();
		}

		protected TextureAddress _AddressU;
		protected ShaderProgram _ShaderProgram;
		protected TextureAddress _AddressV;
		protected byte _FieldFlagChanged0;
		protected bool _Outlined;
		protected bool _Filled;
		protected bool _Gradient;
	}
}
