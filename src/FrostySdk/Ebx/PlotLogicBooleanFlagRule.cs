/*
 * Adds a bool DesiredValue at FieldIndex 1, after the Flag that PlotLogicFlagRule declares at
 * FieldIndex 0. DesiredValue is false by default.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Plot")]
	public class PlotLogicBooleanFlagRule : PlotLogicFlagRule
	{
		protected bool _DesiredValue;

		[EbxFieldMeta(49325, 24u, null, false, 0), FieldIndex(1)]
		public bool DesiredValue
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
