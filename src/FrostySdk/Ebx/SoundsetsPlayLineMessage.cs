/*
 * Class without fields, carrying only its "Conversations" class metadata label.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Conversations")]
	public class SoundsetsPlayLineMessage
	{ }
}
