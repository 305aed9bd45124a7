/*
 * Declares an EntityTrack subclass with no fields or methods of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x4, 0x0000, "GameplayTimeline")]
	[GuidAttribute("ed4c9b38-3ee3-5fa1-0918-d5e579e7b0d0")]
	[HashAttribute(525796034)]
	public class LightEntityTrack : EntityTrack
	{
		
	}
}
