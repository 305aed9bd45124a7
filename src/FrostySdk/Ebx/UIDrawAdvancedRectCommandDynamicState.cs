/*
 * Holds the per-draw values of an advanced rectangle: a gradient parameter block, four Vec4 values
 * (two uv rects, a rect and a color), two flag bytes and two texture handles, each tagged with its
 * serialized offset and field index. Equals compares the gradient block and the Vec4 values by
 * value and the two texture handles as objects. GetHashCode mixes all nine members in that same
 * order. Because the handles are checked by identity, two freshly constructed states are already
 * unequal, since each creates its own TextureResourceHandle instances.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 160, "LegacyUIClient")]
	[Guid("5b441b52-352f-a248-7cee-867adf4796d0")]
	public class UIDrawAdvancedRectCommandDynamicState
	{
		/// <summary>
		/// Starts as its own UIGradientRectParams, whose corner colors and flag byte feed both
		/// Equals and GetHashCode here.
		/// </summary>
		protected UIGradientRectParams _GradientParams = new UIGradientRectParams();

		protected Vec4 _UvRect2 = new Vec4();

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _UvRect1 = new Vec4();

		protected Vec4 _NonPremultipliedColor = new Vec4();

		/// <summary>
		/// There are two separate flag bytes, at offsets 144 and 145, and each is compared and
		/// hashed on its own.
		/// </summary>
		protected byte _FieldFlagTeleported0;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Each state creates its own handles here, which is what makes two new states compare
		/// unequal in Equals.
		/// </summary>
		protected TextureResourceHandle _Texture1 = new TextureResourceHandle();

		protected TextureResourceHandle _Texture2 = new TextureResourceHandle();

		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[Hash(1930496300)]
		[FieldIndex(6)]
		public UIGradientRectParams GradientParams
		{
			get
			{
				return _GradientParams;
			}
			set
			{
				_GradientParams = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26658, 80u, null, false, 0)]
		[Hash(-17986222)]
		public Vec4 UvRect2
		{
			get
			{
				return _UvRect2;
			}
			set
			{
				_UvRect2 = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(26658, 96u, null, false, 0)]
		[Hash(-1314335424)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(26658, 112u, null, false, 0)]
		[Hash(-898519264)]
		public Vec4 UvRect1
		{
			get
			{
				return _UvRect1;
			}
			set
			{
				_UvRect1 = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26658, 128u, null, false, 0)]
		[Hash(-327667977)]
		public Vec4 NonPremultipliedColor
		{
			get
			{
				return _NonPremultipliedColor;
			}
			set
			{
				_NonPremultipliedColor = value;
			}
		}

		[Hash(1609923610)]
		[EbxFieldMeta(24771, 144u, null, false, 0)]
		[FieldIndex(7)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(8)]
		[EbxFieldMeta(24771, 145u, null, false, 0)]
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

		[Hash(-984694835)]
		[EbxFieldMeta(34, 146u, null, false, 0)]
		[FieldIndex(0)]
		public TextureResourceHandle Texture1
		{
			get
			{
				return _Texture1;
			}
			set
			{
				_Texture1 = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-43154955)]
		[EbxFieldMeta(34, 150u, null, false, 0)]
		public TextureResourceHandle Texture2
		{
			get
			{
				return _Texture2;
			}
			set
			{
				_Texture2 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawAdvancedRectCommandDynamicState))
			{
				return false;
			}
			UIDrawAdvancedRectCommandDynamicState o = (UIDrawAdvancedRectCommandDynamicState)obj;
			// GradientParams and the Vec4 members are compared through their own Equals.
			if (!object.Equals(GradientParams, o.GradientParams))
			{
				return false;
			}
			if (!object.Equals(UvRect2, o.UvRect2))
			{
				return false;
			}
			if (!object.Equals(Rect, o.Rect))
			{
				return false;
			}
			if (!object.Equals(UvRect1, o.UvRect1))
			{
				return false;
			}
			if (!object.Equals(NonPremultipliedColor, o.NonPremultipliedColor))
			{
				return false;
			}
			if (FieldFlagTeleported0 != o.FieldFlagTeleported0)
			{
				return false;
			}
			if (FieldFlagChanged0 != o.FieldFlagChanged0)
			{
				return false;
			}
			// The casts to object force a reference comparison and bypass any == operator the
			// handle type defines, so handles with matching contents but separate instances fail
			// this check.
			if ((object)Texture1 != (object)o.Texture1)
			{
				return false;
			}
			if ((object)Texture2 == (object)o.Texture2)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// GradientParams.GetHashCode runs its own member-wise mixing, matching the value
		/// comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)((hash * 16777619L) ^ GradientParams.GetHashCode());
			hash = (int)((hash * 16777619L) ^ UvRect2.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Rect.GetHashCode());
			hash = (int)((hash * 16777619L) ^ UvRect1.GetHashCode());
			hash = (int)((hash * 16777619L) ^ NonPremultipliedColor.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagTeleported0.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
			// The handles add their own GetHashCode values while Equals checks them by identity,
			// so states that are equal here always hash alike.
			hash = (int)((hash * 16777619L) ^ Texture1.GetHashCode());
			return (int)((hash * 16777619L) ^ Texture2.GetHashCode());
		}
	}
}
