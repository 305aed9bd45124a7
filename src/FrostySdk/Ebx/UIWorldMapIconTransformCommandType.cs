/*
 * Declares two map icon transform commands: PushIndicatorTranslation is 0 and Pop is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum UIWorldMapIconTransformCommandType
	{
		UIWorldMapIconTransformCommandType_PushIndicatorTranslation,
		UIWorldMapIconTransformCommandType_Pop
	}
}
