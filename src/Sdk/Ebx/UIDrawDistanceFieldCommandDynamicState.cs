/*
 * Holds a non-premultiplied colour, a UV rectangle, a list of Vec3 corners, a texture handle and a
 * flag byte, and the System.Collections.Generic import serves the Corners list. Equals and
 * GetHashCode combine all five properties in the same order, starting with the colour and ending
 * with the texture.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 48, "LegacyUIClient")]
	[GuidAttribute("e4853ffd-09fc-ebd1-59b7-329bd416dc2f")]
	[HashAttribute(2067636848)]
	public class UIDrawDistanceFieldCommandDynamicState
	{
		[HashAttribute(-1510307957)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 NonPremultipliedColor
		{
			get => _NonPremultipliedColor;
			set => _NonPremultipliedColor = value;
		}
		[HashAttribute(-1059108735)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 UvRect
		{
			get => _UvRect;
			set => _UvRect = value;
		}
		/// <summary>
		/// Corners is the only collection here, and its EbxFieldMeta names Vec3 as the element
		/// type. The setter replaces the list instance itself rather than copying items into the
		/// current list.
		/// </summary>
		[HashAttribute(-1241320494)]
		[EbxFieldMeta(68, 32u, typeof(Vec3), true, 26656)]
		[FieldIndex(1)]
		public List<Vec3> Corners
		{
			get => _Corners;
			set => _Corners = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 40u, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[HashAttribute(-1942493112)]
		[EbxFieldMeta(34, 42u, null, false, 0)]
		[FieldIndex(0)]
		public TextureResourceHandle Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawDistanceFieldCommandDynamicState))
				return false;
			var objTyped = (UIDrawDistanceFieldCommandDynamicState)obj;
			return
				NonPremultipliedColor == objTyped.NonPremultipliedColor &&
				UvRect == objTyped.UvRect &&
				Corners == objTyped.Corners &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0 &&
				Texture == objTyped.Texture;
		}
		public override int GetHashCode()
		{
			// The fold visits NonPremultipliedColor, UvRect, Corners, FieldFlagChanged0 and
			// Texture in that order. Each hash is XORed in, with a multiply by FNV1Hash.Prime
			// between terms.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NonPremultipliedColor.GetHashCode()) * FNV1Hash.Prime ^ UvRect.GetHashCode()) * FNV1Hash.Prime ^ Corners.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Texture.GetHashCode();
		}

		protected Vec4 _NonPremultipliedColor = new Vec4();
		protected Vec4 _UvRect = new Vec4();
		/// <summary>
		/// Every new instance starts with its own empty Corners list, and the next initialiser
		/// gives it its own TextureResourceHandle, so instances do not share these objects.
		/// </summary>
		protected List<Vec3> _Corners = new List<Vec3>();
		protected byte _FieldFlagChanged0;
		protected TextureResourceHandle _Texture = new TextureResourceHandle();
	}
}
