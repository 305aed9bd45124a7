/*
 * Side filtering modes, with NoFiltering as 0 and InputType as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("cc8ddf9e-f811-c4ea-e8cf-076e3f1a1224")]
	public enum ScenarioSideFilteringMode
	{
		ScenarioSideFilteringMode_NoFiltering,
		ScenarioSideFilteringMode_InputType
	}
}
