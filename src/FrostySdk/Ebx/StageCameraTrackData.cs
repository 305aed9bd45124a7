/*
 * Extends CinebotCameraTrackData with stage camera details: three enum classifications, a pointer
 * to a StageCameraEntityData, a numeric CameraId and a pointer to an object track. Every member is
 * a plain property over a protected field.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 88, "Conversations")]
    public class StageCameraTrackData : CinebotCameraTrackData
    {
        [FieldIndex(18)]
		[EbxFieldMeta(49289, 64, null, false, 0)]
		public CameraLayerType CameraLayerType { get => _CameraLayerType; set => _CameraLayerType = value; }
        [FieldIndex(19)]
		[EbxFieldMeta(49289, 68, null, false, 0)]
		public CameraAttribute CameraAttribute { get => _CameraAttribute; set => _CameraAttribute = value; }
        [FieldIndex(20)]
		[EbxFieldMeta(49289, 72, null, false, 0)]
		public CameraSubject CameraSubject { get => _CameraSubject; set => _CameraSubject = value; }
		/// <summary>
		/// Camera and CameraId are separate fields, and nothing here links them, so changing the
		/// pointer leaves CameraId as it was, and the reverse.
		/// </summary>
		[EbxFieldMeta(53, 76, typeof(StageCameraEntityData), false, 0)]
        [FieldIndex(21)]
		public PointerRef Camera { get => _Camera; set => _Camera = value; }
		[EbxFieldMeta(49421, 80, null, false, 0)]
        [FieldIndex(22)]
		public uint CameraId { get => _CameraId; set => _CameraId = value; }
		[EbxFieldMeta(53, 84, typeof(EntityTrackBaseData), false, 0)]
        [FieldIndex(23)]
		public PointerRef ObjectTrack { get => _ObjectTrack; set => _ObjectTrack = value; }

        protected CameraLayerType _CameraLayerType;
        protected CameraAttribute _CameraAttribute;
        protected CameraSubject _CameraSubject;
        protected PointerRef _Camera;
        protected uint _CameraId;
        protected PointerRef _ObjectTrack;
    }
}
