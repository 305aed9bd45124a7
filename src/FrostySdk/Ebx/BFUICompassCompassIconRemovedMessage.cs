/*
 * Declares an empty message type, the removal counterpart of the icon-created message, carrying
 * only Ebx metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("254a3d5f-55b4-6397-337f-3ac20852ff31")]
	public class BFUICompassCompassIconRemovedMessage
	{
	}
}
