/*
 * Chooser UI states as an EBX enum, numbered 0 to 2 in declaration order starting from
 * AllowPlayerTakeChooserControl.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum ChooserUIState
	{
		ChooserUIState_AllowPlayerTakeChooserControl,
		ChooserUIState_AllowPlayerTakeMovementControl,
		ChooserUIState_NoTakesControlOption
	}
}
