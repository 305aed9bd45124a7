/*
 * Holds one integer, SelectedIndex, on a DataFilterType subclass; the setter stores any int,
 * negatives included, without a range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class StoreUIDataTextFilter : DataFilterType
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8U, null, false, 0)]
		public int SelectedIndex
		{
			get
			{
				return this._SelectedIndex;
			}
			set
			{
				this._SelectedIndex = value;
			}
		}

		protected int _SelectedIndex;
	}
}
