/*
 * Empty Ebx message class; it declares no fields, properties or base type.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "OnlineMatch")]
	public class MatchStateReadyStateChangedMessage
	{
	}
}
