/*
 * Stores the per-instance data of a stencil-mask draw command. It holds rect and UV rect Vec4
 * values, a float threshold, a flag byte, an invert bool and a TextureResourceHandle. The Vec4 and
 * texture fields are created at construction. Equals and GetHashCode cover all six fields in
 * declaration order, which differs from FieldIndex order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 16, 48, "LegacyUIClient")]
	[Guid("a2a94bf3-0a37-332c-4a18-84354adc6800")]
	[Hash(-236055687)]
	public class UIDrawStencilMaskCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();
		/// <summary>
		/// No range is enforced; any float, including negative values or NaN, is stored as given.
		/// </summary>
		protected float _AlphaThreshold;
		protected Vec4 _UvRect = new Vec4();
		protected byte _FieldFlagChanged0;
		protected bool _InvertTest;
		protected TextureResourceHandle _Texture = new TextureResourceHandle();
		[Hash(1272015745)]
		[EbxFieldMeta(0x4022, 0, null, false, 0x0)]
		[FieldIndex(1)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}
		[Hash(-1059108735)]
		[EbxFieldMeta(0x4022, 16, null, false, 0x0)]
		[FieldIndex(3)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}
		[Hash(-888295109)]
		[EbxFieldMeta(0x4133, 32, null, false, 0x0)]
		[FieldIndex(4)]
		public float AlphaThreshold
		{
			get
			{
				return _AlphaThreshold;
			}
			set
			{
				_AlphaThreshold = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 36, null, false, 0x0)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[Hash(-2097386227)]
		[EbxFieldMeta(0x40a3, 37, null, false, 0x0)]
		[FieldIndex(0)]
		public bool InvertTest
		{
			get
			{
				return _InvertTest;
			}
			set
			{
				_InvertTest = value;
			}
		}
		[Hash(-1942493112)]
		[EbxFieldMeta(0x0022, 38, null, false, 0x0)]
		[FieldIndex(2)]
		public TextureResourceHandle Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawStencilMaskCommandDynamicState))
			{
				return false;
			}
			UIDrawStencilMaskCommandDynamicState d = (UIDrawStencilMaskCommandDynamicState)obj;
			// AlphaThreshold uses float ==, so an instance whose threshold is NaN compares unequal
			// even to itself. Positive and negative zero compare equal.
			return Rect == d.Rect && UvRect == d.UvRect && AlphaThreshold == d.AlphaThreshold && FieldFlagChanged0 == d.FieldFlagChanged0 && InvertTest == d.InvertTest && Texture == d.Texture;
		}
		public override int GetHashCode()
		{
			// Positive and negative zero are equal under ==, but on newer .NET versions their
			// float hash codes differ. Two instances can then be equal yet hash differently when
			// only the threshold's sign of zero differs.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Rect.GetHashCode()) * FNV1Hash.Prime ^ UvRect.GetHashCode()) * FNV1Hash.Prime ^ AlphaThreshold.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ InvertTest.GetHashCode()) * FNV1Hash.Prime ^ Texture.GetHashCode();
		}
	}
}
