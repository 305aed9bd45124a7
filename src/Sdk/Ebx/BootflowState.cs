/*
 * Enumerates boot flow stages as ints from 0 to 6, tagged with a Guid, class metadata, a hash and
 * a type-info Guid.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("39056491-49f8-94fe-c08d-2bc9986fb844")]
	[EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
	[HashAttribute(-1888502870)]
	[TypeInfoGuidAttribute("94fe49f8-8dc0-c92b-986f-b844bd336778")]
	public enum BootflowState : int
	{
		/// <summary>
		/// Zero is the value of an unset field, so unset data reads as BOOTFLOW_INVALID.
		/// </summary>
		BOOTFLOW_INVALID = 0,
		BOOTFLOW_STARTED = 1,
		BOOTFLOW_ENTERED_TITLE_SCREEN = 2,
		BOOTFLOW_START_ATTRACT_VIDEO = 3,
		BOOTFLOW_ENTERED_INTRO_VIDEO = 4,
		BOOTFLOW_ENTERED_OUTRO_VIDEO = 5,
		BOOTFLOW_FINISHED = 6,
	}
}
