/*
 * Describes a four-corner colour gradient with value equality: each corner is a UIElementColor,
 * and Equals and GetHashCode combine all four corners in the same fixed order. The field
 * initializers give every corner its own fresh colour, so a new gradient shares no colour object
 * with another and can be hashed at once.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 128, "LegacyUIShared")]
	[Guid("f99c0173-cdc9-2f68-d1a4-9797e93b6d48")]
	[Hash(3481922392u)]
	public class UIElementGradient
	{
		/// <summary>
		/// Declared first but carries FieldIndex 3. Equals and GetHashCode follow the declaration
		/// order, while FieldIndex orders the corners TopLeft, TopRight, BottomLeft, BottomRight.
		/// </summary>
		[Hash(2073489662u)]
		[EbxFieldMeta(16418, 0u)]
		[FieldIndex(3)]
		public UIElementColor BottomRightColor
		{
			get
			{
				return _BottomRightColor;
			}
			set
			{
				_BottomRightColor = value;
			}
		}

		[Hash(2142849684u)]
		[EbxFieldMeta(16418, 32u)]
		[FieldIndex(0)]
		public UIElementColor TopLeftColor
		{
			get
			{
				return _TopLeftColor;
			}
			set
			{
				_TopLeftColor = value;
			}
		}

		[Hash(2351113294u)]
		[EbxFieldMeta(16418, 64u)]
		[FieldIndex(1)]
		public UIElementColor TopRightColor
		{
			get
			{
				return _TopRightColor;
			}
			set
			{
				_TopRightColor = value;
			}
		}

		[Hash(1667236402u)]
		[EbxFieldMeta(16418, 96u)]
		[FieldIndex(2)]
		public UIElementColor BottomLeftColor
		{
			get
			{
				return _BottomLeftColor;
			}
			set
			{
				_BottomLeftColor = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIElementGradient))
			{
				return false;
			}
			UIElementGradient uIElementGradient = (UIElementGradient)obj;
			// Each colour is compared by value through its own Equals, matching GetHashCode's use
			// of the colours' own hashes.
			return object.Equals(BottomRightColor, uIElementGradient.BottomRightColor) && object.Equals(TopLeftColor, uIElementGradient.TopLeftColor) && object.Equals(TopRightColor, uIElementGradient.TopRightColor) && object.Equals(BottomLeftColor, uIElementGradient.BottomLeftColor);
		}

		/// <summary>
		/// Uses the same fold as UIElementFontDefinitionOverride: it starts from Init*Prime, then
		/// XORs in each corner's hash in turn, multiplying by Prime between corners.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BottomRightColor.GetHashCode()) * FNV1Hash.Prime ^ TopLeftColor.GetHashCode()) * FNV1Hash.Prime ^ TopRightColor.GetHashCode()) * FNV1Hash.Prime ^ BottomLeftColor.GetHashCode();
		}

		protected UIElementColor _BottomRightColor = new UIElementColor();

		protected UIElementColor _TopLeftColor = new UIElementColor();

		protected UIElementColor _TopRightColor = new UIElementColor();

		protected UIElementColor _BottomLeftColor = new UIElementColor();
	}
}
