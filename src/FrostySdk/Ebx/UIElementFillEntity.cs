/*
 * An empty UIElementEntity subclass with no members of its own, only class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("d111ac0e-c9bc-78d8-ba55-ecbc35476508")]
	public class UIElementFillEntity : UIElementEntity
	{
	}
}
