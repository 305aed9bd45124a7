/*
 * Declares an interaction-data subclass with EBX metadata attributes and no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[GuidAttribute("c3c584da-0285-9eaa-3978-da7931e2187c")]
	[ArrayGuid("d946309a-df1f-8325-0214-1af920988302")]
	public class GrenadeInteractionData : InteractionData { }
}
