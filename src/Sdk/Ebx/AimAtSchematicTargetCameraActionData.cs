/*
 * Adds a TargetPinId to the aim-at data; its FieldIndex of 4 follows the base class's indices 0 to
 * 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[GuidAttribute("6e94f4c9-8c4c-acae-5a3e-59ead6924e14")]
	[Hash(-1836316583)]
	public class AimAtSchematicTargetCameraActionData : AimAtCameraActionData
	{
        protected uint _TargetPinId;

		[Hash(-1083571005)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(4)]
		public uint TargetPinId
		{
			get
			{
				return _TargetPinId;
			}
			set
			{
				_TargetPinId = value;
			}
		}
	}
}
