/*
 * Selects one vector component: X is 0 and the default, Y is 1, Z is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "DataProviders")]
	[Guid("1b3cef66-0549-92ce-74d1-49013b9096ae")]
	public enum ComponentAxis
	{
		ComponentAxis_X = 0,
		ComponentAxis_Y,
		ComponentAxis_Z,
	}
}
