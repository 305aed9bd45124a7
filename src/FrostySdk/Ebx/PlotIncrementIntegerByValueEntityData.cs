/*
 * Extends PlotIncrementIntegerBaseEntityData with a plain int Value at FieldIndex 3, next to the
 * inherited flag reference. Value starts at zero.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Plot")]
	public class PlotIncrementIntegerByValueEntityData : PlotIncrementIntegerBaseEntityData
	{
		protected int _Value;

		[EbxFieldMeta(49405, 32u, null, false, 0), FieldIndex(3)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
