/*
 * Extends TimelineTrackData with a Keyframes list that starts empty rather than null.
 * ClipAssetEvaluatorData names this type in the metadata of its LayerTracks field.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f180fa6f-32a8-3466-ebf5-392875543c6f")]
	[Guid("c007cda4-52dc-ce63-2ea4-705c72603aa9")]
	[EbxClassMeta(53, 4u, 28, "GameClient")]
	public class ClipAssetLayerData : TimelineTrackData
	{
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		[FieldIndex(7)]
		[EbxFieldMeta(72, 24u, typeof(ClipAssetKeyframe), true, 53)]
		public List<PointerRef> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
	}
}
