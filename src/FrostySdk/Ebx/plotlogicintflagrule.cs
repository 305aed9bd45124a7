/*
 * Adds a short DesiredValue at FieldIndex 2, after the inherited Flag and Operator. It is a 16-bit
 * value that starts at 0.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Plot")]
	public class PlotLogicIntFlagRule : PlotLogicNumericFlagRule
	{
		protected short _DesiredValue;

		[EbxFieldMeta(49373, 28u, null, false, 0), FieldIndex(2)]
		public short DesiredValue
		{
			get
			{
				return _DesiredValue;
			}
			set
			{
				_DesiredValue = value;
			}
		}
	}
}
