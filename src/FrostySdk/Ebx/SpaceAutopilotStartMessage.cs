/*
 * Class without members, carrying only its "Contact" class metadata label.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 0, "Contact")]
	public class SpaceAutopilotStartMessage
	{ }
}
