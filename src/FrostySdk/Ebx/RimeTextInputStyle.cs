/*
 * Holds the styling values a Rime text input adds on top of RimeFontStyle: colours and alphas for
 * the placeholder text, selection box, caret and selected text, plus the caret's thickness and
 * offset as integers. Every property is a plain pass-through to a protected backing field with no
 * validation, clamping or change notification. Any value is stored as given, including a negative
 * thickness or an alpha outside 0 to 1. The FieldIndex values run from 11 to 20 but not in
 * declaration order, so the order of the members does not tell a field's index.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 256, "RimeElementsShared")]
	[TypeInfoGuid("1dc2e014-dec3-b78b-bf32-8de0b6f6b15d")]
	[Guid("4f76a51b-e014-1dc2-c3de-8bb7bf328de0")]
	public class RimeTextInputStyle : RimeFontStyle
	{
		/// <summary>
		/// Each colour property is paired with a separate float alpha further down; for this one it
		/// is PlaceholderTextAlpha. The two are stored independently, and nothing in this class
		/// combines them.
		/// </summary>
		[EbxFieldMeta(34, 128, null, false, 0)]
        [FieldIndex(15)]
		[Hash(-508201475)]
		public ColorListValue PlaceholderTextColor
		{
			get
			{
				return _PlaceholderTextColor;
			}
			set
			{
				_PlaceholderTextColor = value;
			}
		}

		[EbxFieldMeta(34, 176, null, false, 0)]
        [FieldIndex(19)]
		[Hash(-531228202)]
		public ColorListValue SelectionBoxColor
		{
			get
			{
				return _SelectionBoxColor;
			}
			set
			{
				_SelectionBoxColor = value;
			}
		}

		[EbxFieldMeta(34, 224, null, false, 0)]
        [FieldIndex(13)]
		[Hash(1726630474)]
		public ColorListValue CaretColor
		{
			get
			{
				return _CaretColor;
			}
			set
			{
				_CaretColor = value;
			}
		}

		[EbxFieldMeta(34, 272, null, false, 0)]
        [FieldIndex(17)]
		[Hash(1383274087)]
		public ColorListValue SelectedTextColor
		{
			get
			{
				return _SelectedTextColor;
			}
			set
			{
				_SelectedTextColor = value;
			}
		}

		[EbxFieldMeta(24819, 320, null, false, 0)]
        [FieldIndex(11)]
		[Hash(-437523708)]
		public int CaretThickness
		{
			get
			{
				return _CaretThickness;
			}
			set
			{
				_CaretThickness = value;
			}
		}

		[EbxFieldMeta(24883, 324, null, false, 0)]
        [FieldIndex(18)]
		[Hash(160270604)]
		public float SelectedTextAlpha
		{
			get
			{
				return _SelectedTextAlpha;
			}
			set
			{
				_SelectedTextAlpha = value;
			}
		}

		[EbxFieldMeta(24883, 328, null, false, 0)]
        [FieldIndex(20)]
		[Hash(-1287627213)]
		public float SelectionBoxAlpha
		{
			get
			{
				return _SelectionBoxAlpha;
			}
			set
			{
				_SelectionBoxAlpha = value;
			}
		}

		[EbxFieldMeta(24819, 332, null, false, 0)]
        [FieldIndex(12)]
		[Hash(732483755)]
		public int CaretOffset
		{
			get
			{
				return _CaretOffset;
			}
			set
			{
				_CaretOffset = value;
			}
		}

		[EbxFieldMeta(24883, 336, null, false, 0)]
        [FieldIndex(14)]
		[Hash(-410258682)]
		public float CaretAlpha
		{
			get
			{
				return _CaretAlpha;
			}
			set
			{
				_CaretAlpha = value;
			}
		}

		[EbxFieldMeta(24883, 340, null, false, 0)]
        [FieldIndex(16)]
		[Hash(2116567842)]
		public float PlaceholderTextAlpha
		{
			get
			{
				return _PlaceholderTextAlpha;
			}
			set
			{
				_PlaceholderTextAlpha = value;
			}
		}

		/// <summary>
		/// Each of the four colour fields starts with its own new ColorListValue, so every colour
		/// getter returns an object on a fresh style before any setter has run.
		/// </summary>
		protected ColorListValue _PlaceholderTextColor = new ColorListValue();

		protected ColorListValue _SelectionBoxColor = new ColorListValue();

		protected ColorListValue _CaretColor = new ColorListValue();

		protected ColorListValue _SelectedTextColor = new ColorListValue();

		/// <summary>
		/// Value-type fields without initialisers start at zero, so a newly constructed style has
		/// zero caret thickness, zero caret offset and zero for every alpha until they are set.
		/// </summary>
		protected int _CaretThickness;

		protected float _SelectedTextAlpha;

		protected float _SelectionBoxAlpha;

		protected int _CaretOffset;

		protected float _CaretAlpha;

		protected float _PlaceholderTextAlpha;
	}
}
