/*
 * Holds a rectangle, four color vectors, a CString text, a selection range, a cursor thickness and
 * visibility, and two flag fields, each behind a plain get/set property. Equals compares all
 * twelve properties and stops at the first mismatch. GetHashCode folds the same twelve in the same
 * order with the FNV1Hash constants. The FieldIndex values run in a different order from the
 * declarations; Text has index 0 though it is declared sixth.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("7ed2ac82-da19-b6c6-0dfb-58313d693be1")]
	[EbxClassMeta(36, 16, 112, "RaceUICoreCommon")]
	public class UIDrawInputTextfieldCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();

		protected Vec4 _BackgroundColor = new Vec4();

		protected Vec4 _SelectionColor = new Vec4();

		protected Vec4 _TextColor = new Vec4();

		protected Vec4 _CursorColor = new Vec4();

		protected CString _Text = default(CString);

		/// <summary>
		/// SelectionStart and SelectionEnd are plain ints with no check tying them to each other or
		/// to the length of Text. Any pair, including negative values, is stored as given.
		/// </summary>
		protected int _SelectionStart;

		protected int _SelectionEnd;

		/// <summary>
		/// Equals compares this value with ==, so a NaN thickness makes two otherwise identical
		/// instances unequal, while 0.0 and -0.0 count as equal.
		/// </summary>
		protected float _CursorThickness;

		/// <summary>
		/// This flag field is a ushort, not a byte like FieldFlagTeleported0, so it takes values
		/// from 0 to 65535.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		protected bool _CursorVisible;

		protected byte _FieldFlagTeleported0;

		[EbxFieldMeta(26660, 0u, null, false, 0)]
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

		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}

		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 SelectionColor
		{
			get
			{
				return _SelectionColor;
			}
			set
			{
				_SelectionColor = value;
			}
		}

		[EbxFieldMeta(26660, 48u, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 TextColor
		{
			get
			{
				return _TextColor;
			}
			set
			{
				_TextColor = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 64u, null, false, 0)]
		public Vec4 CursorColor
		{
			get
			{
				return _CursorColor;
			}
			set
			{
				_CursorColor = value;
			}
		}

		[EbxFieldMeta(8310, 80u, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(24822, 84u, null, false, 0)]
		[FieldIndex(6)]
		public int SelectionStart
		{
			get
			{
				return _SelectionStart;
			}
			set
			{
				_SelectionStart = value;
			}
		}

		[EbxFieldMeta(24822, 88u, null, false, 0)]
		[FieldIndex(7)]
		public int SelectionEnd
		{
			get
			{
				return _SelectionEnd;
			}
			set
			{
				_SelectionEnd = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 92u, null, false, 0)]
		public float CursorThickness
		{
			get
			{
				return _CursorThickness;
			}
			set
			{
				_CursorThickness = value;
			}
		}

		[EbxFieldMeta(24806, 96u, null, false, 0)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0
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

		[EbxFieldMeta(24742, 98u, null, false, 0)]
		[FieldIndex(9)]
		public bool CursorVisible
		{
			get
			{
				return _CursorVisible;
			}
			set
			{
				_CursorVisible = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24774, 99u, null, false, 0)]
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
			// Rejects null and any object that is not this type before the cast, so the cast below
			// cannot throw.
			if (obj == null || !(obj is UIDrawInputTextfieldCommandDynamicState))
			{
				return false;
			}
			UIDrawInputTextfieldCommandDynamicState other = (UIDrawInputTextfieldCommandDynamicState)obj;
			// Text is compared through CString's ==, so two CString values with the same characters
			// match here. The vector fields compare through their own Equals.
			if (object.Equals(Rect, other.Rect) && object.Equals(BackgroundColor, other.BackgroundColor) && object.Equals(SelectionColor, other.SelectionColor) && object.Equals(TextColor, other.TextColor) && object.Equals(CursorColor, other.CursorColor) && Text == other.Text && SelectionStart == other.SelectionStart && SelectionEnd == other.SelectionEnd && CursorThickness == other.CursorThickness && FieldFlagChanged0 == other.FieldFlagChanged0 && CursorVisible == other.CursorVisible)
			{
				return FieldFlagTeleported0 == other.FieldFlagTeleported0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each line multiplies the running hash by FNV1Hash.Prime and XORs in one property's
			// hash, in the same order in which Equals lists the properties. When adding or
			// removing a property, keep both lists in step so that instances Equals accepts still
			// hash alike.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BackgroundColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectionColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CursorColor.GetHashCode();
			// Text is hashed as a CString object, while Equals compares its text.
			hash = (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectionStart.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectionEnd.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CursorThickness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CursorVisible.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
		}
	}
}
