/*
 * Four install scenarios numbered 0 to 3; Custom1 and Custom2 take 2 and 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Core")]
	public enum SuperbundleInstallScenarioType
	{
		SuperbundleInstallScenarioType_SinglePlayer,
		SuperbundleInstallScenarioType_Multiplayer,
		SuperbundleInstallScenarioType_Custom1,
		SuperbundleInstallScenarioType_Custom2
	}
}
