/*
 * Two parameter kinds: Int is 0 and the default, Enum is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioContextShared")]
	[Guid("a9b7e3d9-6440-1e35-adce-8083ba52c33f")]
	public enum ContextParameterType
	{
		EventParameterType_Int = 0,
		EventParameterType_Enum,
	}
}
