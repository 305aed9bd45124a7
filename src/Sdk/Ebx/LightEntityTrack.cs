namespace Sdk.Ebx
{
	/// <summary>
	/// Timeline track marker of size zero, with no fields beyond EntityTrack.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0031, alignment=(byte)0x4, size=(ushort)0x0000, nameSpace="GameplayTimeline")]
	[GuidAttribute("ed4c9b38-3ee3-5fa1-0918-d5e579e7b0d0")]
	[HashAttribute(hash=525796034)]
	public class LightEntityTrack : EntityTrack
	{
		
	}
}
