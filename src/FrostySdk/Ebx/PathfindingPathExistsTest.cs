/*
 * Chooses which path-exists test applies: StartToEnd 0, Either 1 or Both 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PathfindingPathExistsTest
	{
		PathfindingPathExistsTest_StartToEnd,
		PathfindingPathExistsTest_Either,
		PathfindingPathExistsTest_Both
	}
}
