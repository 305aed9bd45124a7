/*
 * Transform layer data that adds one Preset pointer reference, at field index 12, whose metadata
 * names OffsetPresetItem as its type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Conversations")]
	public class OffsetPresetTransformLayerData : TransformLayerData
	{
		protected PointerRef _Preset;

		[EbxFieldMeta(53, 40, typeof(OffsetPresetItem), false, 0)]
		[FieldIndex(12)]
		public PointerRef Preset
		{
			get
			{
				return this._Preset;
			}
			set
			{
                _Preset = value;
			}
		}
	}
}
