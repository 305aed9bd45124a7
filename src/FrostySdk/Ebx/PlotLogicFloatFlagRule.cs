/*
 * Extends the numeric flag rule with a float DesiredValue, stored as field index 2 and defaulting
 * to 0.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Plot")]
	public class PlotLogicFloatFlagRule : PlotLogicNumericFlagRule
	{
		[FieldIndex(2), EbxFieldMeta(49469, 28, null, false, 0)]
		public float DesiredValue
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

		protected float _DesiredValue;
	}
}
