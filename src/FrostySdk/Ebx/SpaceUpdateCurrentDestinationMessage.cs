/*
 * Declares no fields; only its "Contact" class metadata is attached.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class SpaceUpdateCurrentDestinationMessage
	{ }
}
