/*
 * A BFUIWidgetEntityData subtype that adds no members; its attributes alone identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("7f0f1c04-d483-09b5-d216-12a2a6c8ef44")]
	[Guid("03335611-0d35-5480-9c02-6ca01873f753")]
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	public class UIPopupRootWidgetData : BFUIWidgetEntityData
	{
	}
}
