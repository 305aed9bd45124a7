/*
 * Names three environments at 0 to 2, then Count_ at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Nucleus")]
	public enum NucleusEnvironment
	{
		NucleusEnv_1Box,
		NucleusEnv_Integration,
		NucleusEnv_Production,
		NucleusEnv_Count_
	}
}
