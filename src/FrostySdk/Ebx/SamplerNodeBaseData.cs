/*
 * Adds one pointer reference, PitchSource, to AudioGraphNodeData; its attribute names
 * OutputNodeData as the target, though the setter accepts any PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Audio")]
	public class SamplerNodeBaseData : AudioGraphNodeData
	{
		protected PointerRef _PitchSource;

		[EbxFieldMeta(53, 8u, typeof(OutputNodeData), false, 0)]
		[FieldIndex(0)]
		public PointerRef PitchSource
		{
			get
			{
				return _PitchSource;
			}
			set
			{
				_PitchSource = value;
			}
		}
	}
}
