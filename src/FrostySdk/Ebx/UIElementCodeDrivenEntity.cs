/*
 * Adds nothing to UIElementEntity: the class body is empty and only attributes set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("5df9feab-72a0-9349-406d-010cb09e9f71")]
	public class UIElementCodeDrivenEntity : UIElementEntity
	{
	}
}
