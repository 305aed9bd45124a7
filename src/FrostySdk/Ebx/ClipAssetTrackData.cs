/*
 * Extends TimelineTrackData with two pointers, one to ClipAssetEvaluatorData and one to a
 * SkeletonAsset, each a plain get/set over its own field. As in ClipAssetLayerData, its own field
 * indices start at 7.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d5c369d3-200b-420b-630a-62939340c0e1")]
	[EbxClassMeta(53, 4u, 32, "GameClient")]
	[Guid("94a567cd-cd05-2b24-e0d1-0c087545cf00")]
	public class ClipAssetTrackData : TimelineTrackData
	{
		protected PointerRef _EvalData;

		protected PointerRef _SkeletonAsset;

		[FieldIndex(7)]
		[EbxFieldMeta(50, 24u, typeof(ClipAssetEvaluatorData), false, 0)]
		public PointerRef EvalData
		{
			get
			{
				return _EvalData;
			}
			set
			{
				_EvalData = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 28u, typeof(SkeletonAsset), false, 0)]
		public PointerRef SkeletonAsset
		{
			get
			{
				return _SkeletonAsset;
			}
			set
			{
				_SkeletonAsset = value;
			}
		}
	}
}
