/*
 * Declares an empty UIElementEntity subclass with no fields, so all behavior stays in the base.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("b61ae2d3-a919-a852-0999-a7e9d89f65cb")]
	public class UIElementTimerTextFieldEntity : UIElementEntity
	{
	}
}
