/*
 * Selects one of two linear filter node versions, at values 0 and 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Audio")]
	public enum ParameterFilterLinearNodeVersion
	{
		ParameterFilterLinearNodeVersion_2010_2,
		ParameterFilterLinearNodeVersion_2012_5
	}
}
