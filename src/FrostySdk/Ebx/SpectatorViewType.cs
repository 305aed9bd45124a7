/*
 * Spectator view types with None at 0 and four views numbered 1 to 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[GuidAttribute("66c56a15-6ffb-ccbc-d7bc-3d8912365cb4")]
	[ArrayGuid("f6f84a44-8a85-3c68-8463-2a8100bedbc4")]
	public enum SpectatorViewType
	{
		SpectatorViewType_None = 0,
		SpectatorViewType_FirstPerson = 1,
		SpectatorViewType_ThirdPerson = 2,
		SpectatorViewType_FreeFly = 3,
		SpectatorViewType_Overview = 4,
		/// <summary>
		/// Count is 5, covering None plus the four views.
		/// </summary>
		SpectatorViewType_Count = 5
	}
}
