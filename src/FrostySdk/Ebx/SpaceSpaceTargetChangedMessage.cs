/*
 * Class without members, carrying only its "Contact" class metadata label.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class SpaceSpaceTargetChangedMessage
	{ }
}
