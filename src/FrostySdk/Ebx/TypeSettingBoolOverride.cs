/*
 * Three override choices numbered 0 to 2; zero, the default, is UseTypeSettings rather than No.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum TypeSettingBoolOverride
	{
		TypeSettingBoolOverride_UseTypeSettings,
		TypeSettingBoolOverride_Yes,
		TypeSettingBoolOverride_No
	}
}
