/*
 * Declares CodexListDeliverManagerDataMessage, a field-less class with no base type, under
 * "Contact" class metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class CodexListDeliverManagerDataMessage
	{
	}
}
