/*
 * An MEMoverTuneOverrideProvider that holds one MovementStyleType value inline, exposed by a plain
 * property. The sibling TuneFromAsset provider holds a reference instead.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MoverTuneOverrideProvider_TuneFromMovementStyle : MEMoverTuneOverrideProvider
	{
		protected MovementStyleType _Style;

		[FieldIndex(0), EbxFieldMeta(49289, 8, null, false, 0)]
		public MovementStyleType Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}
	}
}
#pragma warning restore
