/*
 * Declares two transform commands: PushBracketTranslation is 0 and Pop is 1, set by declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum UITargetingBracketTransformCommandType
	{
		UITargetingBracketTransformCommandType_PushBracketTranslation,
		UITargetingBracketTransformCommandType_Pop
	}
}
