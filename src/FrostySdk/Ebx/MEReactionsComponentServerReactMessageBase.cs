/*
 * Declares another Ebx class with no base type and no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 255, 0, "Contact")]
	public class MEReactionsComponentServerReactMessageBase
	{
	}
}
