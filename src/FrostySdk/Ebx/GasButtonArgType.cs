/*
 * Argument kinds with sparse values 0, 10, 15 and 25; -1 is the default argument value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioContextShared")]
	[Guid("e74711c5-aecb-00a9-8eef-6ad381e96f5f")]
	public enum GasButtonArgType
	{
		BUTTON_DEFAULT_ARG_VALUE = -1,
		ARG_TYPE_VALUE = 0,
		ARG_TYPE_ARGUMENT = 10,
		ARG_TYPE_LOCAL = 15,
		ARG_TYPE_MODULE = 25,
	}
}
