/*
 * Adds a MirrorAxis enum to ProcessorData, backed by a field left at the enum's default until set.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Emitter")]
	public class MirrorData : ProcessorData
	{
		[FieldIndex(5)]
		[EbxFieldMeta(49289, 28, null, false, 0)]
		public MirrorAxisType MirrorAxis
		{
			get
			{
				return _MirrorAxis;
			}
			set
			{
				_MirrorAxis = value;
			}
		}

		protected MirrorAxisType _MirrorAxis;
	}
}
