/*
 * Empty class carrying only GUID and class metadata attributes; it declares no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("76f297bd-d1a9-2825-a131-60628a943416")]
	public class SaveGameGeneratedMessage
	{
	}
}
