/*
 * Adds one pointer reference to TransformLayerData, and its attribute carries
 * typeof(LayeredTransformTrackData). The property stores whatever PointerRef it is given.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 36, "GameShared")]
	[Guid("702b9683-d555-b041-6acd-b768b23f80e7")]
	public class CameraLookAtLayerData : TransformLayerData
	{
		protected PointerRef _LookAtTransformTrack;

		[FieldIndex(9)]
		[EbxFieldMeta(50, 32, typeof(LayeredTransformTrackData), false, 0)]
		public PointerRef LookAtTransformTrack
		{
			get
			{
				return _LookAtTransformTrack;
			}
			set
			{
				_LookAtTransformTrack = value;
			}
		}
	}
}
