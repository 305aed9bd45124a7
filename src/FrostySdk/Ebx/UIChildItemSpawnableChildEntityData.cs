/*
 * Declares no fields of its own, so all its data comes from UIWidgetEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x24, "UIWidgetsShared")]
	public class UIChildItemSpawnableChildEntityData : UIWidgetEntityData
	{
	}
}
