/*
 * Empty UIElementEntity subclass; it does not reference either projection command state class
 * directly.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("f0a109ec-5479-e609-79a8-7a5bb85af9c4")]
	public class UIElementWorldPointScreenProjectionEntity : UIElementEntity
	{
	}
}
