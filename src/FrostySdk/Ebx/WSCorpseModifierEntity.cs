/*
 * Declares an Entity subclass that adds nothing but metadata and an empty constructor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 4, 0, "WS")]
[Guid("d19d3e8c-b176-51a5-d4c5-5d7d685e4b7e")]
public class WSCorpseModifierEntity : Entity
{
	public WSCorpseModifierEntity()
	{
	}
}
