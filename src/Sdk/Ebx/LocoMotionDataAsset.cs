/*
 * Recorded locomotion data asset holding a controller name, an in list and an out list of
 * LocoFrameData frames, and a StartFrame/EndFrame integer pair. Both frame lists start empty
 * rather than null.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
	[Guid("edb7d79c-6e39-6417-56c5-b3d354de3cd0")]
	[Hash(-496437104)]
	public class LocoMotionDataAsset : AntAsset
	{
		[Hash(-1870673617)]
		[EbxFieldMeta(115, 48)]
		[FieldIndex(1)]
		public CString ControllerName { get; set; }

		[Hash(667425750)]
		[EbxFieldMeta(68, 56, typeof(LocoFrameData), true, 34)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<LocoFrameData> InFrames { get; set; } = new System.Collections.Generic.List<LocoFrameData>();

		[Hash(-579713465)]
		[EbxFieldMeta(68, 64, typeof(LocoFrameData), true, 34)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<LocoFrameData> OutFrames { get; set; } = new System.Collections.Generic.List<LocoFrameData>();

		/// <summary>
		/// StartFrame and EndFrame are plain ints. Nothing here ties them to the frame list lengths
		/// or checks that the start comes before the end.
		/// </summary>
		[Hash(-1241040301)]
		[EbxFieldMeta(16627, 72)]
		[FieldIndex(4)]
		public int StartFrame { get; set; }

		[Hash(860575851)]
		[EbxFieldMeta(16627, 76)]
		[FieldIndex(5)]
		public int EndFrame { get; set; }
	}
}
