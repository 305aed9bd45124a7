/*
 * Declares a camera transition condition that holds yaw and pitch bounds as four floats. Each is a
 * property backed by a protected field with the same name.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Condition for initiating a camera transition.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("9dff215a-107b-2ef3-af36-8534174a6dba")]
	[Hash(600612319)]
	public class IsOrientationInRangeTransitionConditionData : CameraTransitionConditionData
	{
		/// <summary>
		/// FieldIndex ranks this after MinYaw (0), MaxYaw (1) and MinPitch (2), even though its
		/// meta offset, 24, is the lowest of the four.
		/// </summary>
		[EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-2135060476)]
        public float MaxPitch { get { return _MaxPitch; } set { _MaxPitch = value; } }

		[EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        [Hash(748857284)]
        public float MinYaw { get { return _MinYaw; } set { _MinYaw = value; } }

		[EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(778743390)]
        public float MaxYaw { get { return _MaxYaw; } set { _MaxYaw = value; } }

		[EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(807222458)]
        public float MinPitch { get { return _MinPitch; } set { _MinPitch = value; } }

		protected float _MaxPitch;
		protected float _MinYaw;
		protected float _MaxYaw;
		protected float _MinPitch;
	}
} // Sdk.Ebx
