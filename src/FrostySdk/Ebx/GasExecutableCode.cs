/*
 * Marks a button executable with 0 or not with -1, so a default value means executable.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("140e0939-3692-6344-18ab-23cc0c21c3d1")]
	[EbxClassMeta(24709, 1, 4, "AudioContextShared")]
	public enum GasExecutableCode
	{
		BUTTON_EXECUTABLE = 0,
		BUTTON_NOT_EXECUTABLE = -1,
	}
}
