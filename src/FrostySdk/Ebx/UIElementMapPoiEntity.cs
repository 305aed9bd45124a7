/*
 * Declares an empty UIElementEntity subclass whose EbxClassMeta string is RaceClient rather than
 * RaceUICoreClient.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("d986dd93-10ce-c6ff-3dd6-10e51c1ae929")]
	public class UIElementMapPoiEntity : UIElementEntity
	{
	}
}
