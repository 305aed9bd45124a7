/*
 * Declares an Entity subtype for list item interfaces that adds no members or behaviour.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("52a3f990-1c45-c5a3-d2fe-1eef028ebfa0")]
	public class RimeListItemInterface : Entity
	{
	}
}
