/*
 * Declares an Entity subtype for the load screen that adds no members.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("ad1a56e8-a1af-1d1c-3734-5234bb967760")]
	public class RimeLoadScreenEntity : Entity
	{
	}
}
