using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Value type for asset data: two instances are equal when both fields match, so it can be
	/// compared and used as a dictionary key.
	/// </summary>
	[GuidAttribute("e8cc402e-6098-3658-21ba-d27769035df7")]
	[EbxClassMeta(0x22, 4, 4, "WorldBase")]
	public class PbrRectangularLightStaticState
	{
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// FieldIndex orders fields independently of declaration order, so this byte is index 1
		/// although it is declared before TransformSpace at index 0.
		/// </summary>
		[FieldIndex(1), Hash(-673607336), EbxFieldMeta(0x60C3, 0, null, false, 0)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		[FieldIndex(0), Hash(2077922124), EbxFieldMeta(0x22, 4, null, false, 0)]
		public TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }
		

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PbrRectangularLightStaticState))
				return false;
			PbrRectangularLightStaticState inst = (PbrRectangularLightStaticState)obj;
			// TransformSpaceHandle is compared with ==, so equality follows whatever that operator
			// does for the handle type.
			return _FieldFlagChanged0 == inst._FieldFlagChanged0 && _TransformSpace == inst._TransformSpace;
		}

		/// <summary>
		/// FNV-1 style mixing: start at 2166136261, multiply by 16777619, then XOR in each field
		/// hash. Changing field order changes every hash value.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is 2166136261 as a negative int.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _TransformSpace.GetHashCode();
			return hash;
		}

	}
}
