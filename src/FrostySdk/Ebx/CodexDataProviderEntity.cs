/*
 * Declares CodexDataProviderEntity, an Entity subtype with no fields, under "Contact" class
 * metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class CodexDataProviderEntity : Entity
	{
	}
}
