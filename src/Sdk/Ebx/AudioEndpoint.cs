/*
 * Declares six audio endpoint values, 0 to 5, followed by a count member.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "AudioCore")]
[Guid("4cebef62-d858-cc0f-0120-f5d7d349b84c")]
[Hash(-67257682)]
public enum AudioEndpoint : int
{
	AudioEndpoint_Planar = 0,
	AudioEndpoint_Spatial = 1,
	AudioEndpoint_Controller0 = 2,
	AudioEndpoint_Controller1 = 3,
	AudioEndpoint_Controller2 = 4,
	AudioEndpoint_Controller3 = 5,
	/// <summary>
	/// The count is 6, the number of members before it, yet it is itself a member that
	/// Enum.GetValues returns.
	/// </summary>
	AudioEndpointCount = 6,
}
