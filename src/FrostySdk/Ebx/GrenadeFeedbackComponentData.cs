/*
 * Game component data subclass that declares no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class GrenadeFeedbackComponentData : GameComponentData
	{
	}
}
