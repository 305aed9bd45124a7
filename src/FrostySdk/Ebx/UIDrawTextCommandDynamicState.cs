/*
 * Holds the per-draw data of a UI text command: color and rectangle vectors, a nested text
 * configuration, the text, a 64-bit callback value and two flag bytes, each behind a property that
 * reads or writes its backing field. Equals compares the nested objects through object.Equals, so
 * UIImTextCommandConfig.Equals checks Config field by field, and it compares the rest with ==.
 * GetHashCode folds the same seven properties in declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 80, "LegacyUIClient")]
	[Guid("cfbb8e3f-8b1b-3564-de51-1027f71c2c4a")]
	public class UIDrawTextCommandDynamicState
	{
		protected Vec4 _NonPremultipliedColor = new Vec4();

		protected Vec4 _Rect = new Vec4();

		protected UIImTextCommandConfig _Config = new UIImTextCommandConfig();

		/// <summary>
		/// Unlike the other object fields, this one has no initializer, so it starts at its type's
		/// default value.
		/// </summary>
		protected CString _Text;

		/// <summary>
		/// This is held as a plain long and compared and hashed as a number.
		/// </summary>
		protected long _CustomTextLayoutCallback;

		protected byte _FieldFlagChanged0;

		protected byte _FieldFlagTeleported0;

		[FieldIndex(3)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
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

		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(-1314335424)]
		[FieldIndex(2)]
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

		[Hash(-342771853)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndex(1)]
		public UIImTextCommandConfig Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-1017583942)]
		[EbxFieldMeta(8307, 72u, null, false, 0)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[EbxFieldMeta(24867, 80u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-622873962)]
		public long CustomTextLayoutCallback
		{
			get
			{
				return _CustomTextLayoutCallback;
			}
			set
			{
				_CustomTextLayoutCallback = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24771, 88u, null, false, 0)]
		[Hash(-673607336)]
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

		[Hash(1609923610)]
		[FieldIndex(5)]
		[EbxFieldMeta(24771, 89u, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextCommandDynamicState))
			{
				return false;
			}
			UIDrawTextCommandDynamicState other = (UIDrawTextCommandDynamicState)obj;
			// Text is compared through its string conversion, which is ordinal string equality.
			// The Vec4 fields and Config are compared through their own Equals.
			if (object.Equals(NonPremultipliedColor, other.NonPremultipliedColor) && object.Equals(Rect, other.Rect) && object.Equals(Config, other.Config) && (string)Text == (string)other.Text && CustomTextLayoutCallback == other.CustomTextLayoutCallback && FieldFlagChanged0 == other.FieldFlagChanged0)
			{
				return FieldFlagTeleported0 == other.FieldFlagTeleported0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ NonPremultipliedColor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
			// Config is a class, so this call needs a non-null Config; a Config set to null makes
			// it throw, although object.Equals in Equals treats two null configs as equal.
			hash = hash * FNV1Hash.Prime ^ Config.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Text.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CustomTextLayoutCallback.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			return hash;
		}
	}
}
