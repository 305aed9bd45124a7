/*
 * Declares no fields, so it carries only UIWidgetEntityData's data under its own class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x24, "Contact")]
	public class UIDynamicSpawnerWidgetEntityData : UIWidgetEntityData
	{
	}
}
