using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares CodexListOnEntryArchiveMessage, a field-less class with no base type, under
	/// "Contact" class metadata.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class CodexListOnEntryArchiveMessage
	{
	}
}
