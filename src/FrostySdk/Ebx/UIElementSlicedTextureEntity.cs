/*
 * Empty UIElementEntity subclass; it defines no members, so behavior is entirely inherited from
 * the base.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("6e6a8cb6-a418-2190-9be4-c31cc02e3394")]
	public class UIElementSlicedTextureEntity : UIElementEntity
	{
	}
}
