/*
 * Wraps a single PlotFlagReference as the only field of this FloatProvider subtype.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class FloatProvider_PlotCondition : FloatProvider
	{
		/// <summary>
		/// Created eagerly, so the getter returns an object rather than null unless null is
		/// assigned through the setter.
		/// </summary>
		protected PlotFlagReference _PlotFlagReference = new PlotFlagReference();

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public PlotFlagReference PlotFlagReference
		{
			get
			{
				return _PlotFlagReference;
			}
			set
			{
				_PlotFlagReference = value;
			}
		}
	}
}
