/*
 * Extends the tooltip base with an input action number, a horizontal alignment and a flag for
 * hiding when an icon is missing, each a plain pass-through property, and it inherits the base's
 * Name-based GetId; its field indices 6 to 8 follow the base's 2 to 5.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Casablanca")]
	[Guid("d6cc5d21-633d-5601-14a2-a2d0c1b4d5bb")]
	[ArrayGuid("cc870782-e7e3-8c94-c616-6daaf92e4a98")]
	public class UITooltipDescription : UITooltipBase
	{
		protected int _InputAction;
		[EbxFieldMeta(24822, 32, null, false, 0)]
		[FieldIndex(6)]
		public int InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		protected BFUILayoutHorizontalAlignment _HorizontalAlignment;
		[EbxFieldMeta(24714, 36, null, false, 0)]
		[FieldIndex(8)]
		public BFUILayoutHorizontalAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		/// <summary>
		/// Declared after HorizontalAlignment yet given index 7 against its 8, so declaration order
		/// does not match index order here.
		/// </summary>
		protected bool _HideWhenMissingIcon;
		[EbxFieldMeta(24742, 40, null, false, 0)]
		[FieldIndex(7)]
		public bool HideWhenMissingIcon
		{
			get
			{
				return _HideWhenMissingIcon;
			}
			set
			{
				_HideWhenMissingIcon = value;
			}
		}
	}
}
