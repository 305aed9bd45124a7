/*
 * Defines an empty UIElementEntity subclass; its type and attributes are all it contributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("dc334e5b-8568-8c0c-9214-221c05e03350")]
	public class UIElementInputTextFieldEntity : UIElementEntity
	{
	}
}
