/*
 * Declares an EntityData subclass that adds no fields of its own.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "UIWidgetsShared")]
	public class MouseCaptureEntityData : EntityData
	{
	}
}
