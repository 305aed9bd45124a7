/*
 * Extends UIWidgetEntityData with four integer action values, one for each input, at indices 6 to
 * 9.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "UIWidgetsShared")]
	public class UIMessageBoxWidgetEntityData : UIWidgetEntityData
	{
		/// <summary>
		/// The setters store any int, zero and negative values included, with no range check and no
		/// link between the four values.
		/// </summary>
		protected int _Input1Action;

		protected int _Input2Action;

		protected int _Input3Action;

		protected int _Input4Action;

		[FieldIndex(6)]
		[EbxFieldMeta(49405, 36, null, false, 0)]
		public int Input1Action
		{
			get
			{
				return _Input1Action;
			}
			set
			{
				_Input1Action = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 40, null, false, 0)]
		public int Input2Action
		{
			get
			{
				return _Input2Action;
			}
			set
			{
				_Input2Action = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49405, 44, null, false, 0)]
		public int Input3Action
		{
			get
			{
				return _Input3Action;
			}
			set
			{
				_Input3Action = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49405, 48, null, false, 0)]
		public int Input4Action
		{
			get
			{
				return _Input4Action;
			}
			set
			{
				_Input4Action = value;
			}
		}
	}
}
