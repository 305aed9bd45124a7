/*
 * Three selection strategies numbered 0 to 2, with SelectionStrategy_Preset as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "AppearanceShared")]
	public enum SelectionStrategy
	{
		SelectionStrategy_Preset,
		SelectionStrategy_Random,
		SelectionStrategy_Sequential
	}
}
