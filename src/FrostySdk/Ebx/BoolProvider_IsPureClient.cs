/*
 * A subclass of BoolProvider, not MEBoolProvider, that adds no fields and carries only class
 * metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_IsPureClient : BoolProvider
	{
	}
}
