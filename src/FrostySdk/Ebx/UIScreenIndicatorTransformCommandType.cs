/*
 * Three transform commands numbered 0 to 2: the two Push kinds take 0 and 1, and Pop is 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum UIScreenIndicatorTransformCommandType
	{
		UIScreenIndicatorTransformCommandType_PushIndicatorTranslation,
		UIScreenIndicatorTransformCommandType_PushArrowRotation,
		UIScreenIndicatorTransformCommandType_Pop
	}
}
