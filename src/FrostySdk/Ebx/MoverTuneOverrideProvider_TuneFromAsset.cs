/*
 * A MoverTuneOverrideProvider whose only data is a reference to a MoverTuneOverride object, stored
 * as a PointerRef and exposed by a plain property.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "DataProviders")]
	public class MoverTuneOverrideProvider_TuneFromAsset : MoverTuneOverrideProvider
	{
		protected PointerRef _Tune;

		[FieldIndex(0), EbxFieldMeta(53, 8, typeof(MoverTuneOverride), false, 0)]
		public PointerRef Tune
		{
			get
			{
				return _Tune;
			}
			set
			{
				_Tune = value;
			}
		}
	}
}
#pragma warning restore
