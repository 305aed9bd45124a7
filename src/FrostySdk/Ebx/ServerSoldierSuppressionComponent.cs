using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// Registered in the "JalreTo" module rather than "Soldier" or "Casablanca".
	/// </summary>
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("ecbd0413-ddae-d742-a651-2df5b64b2b23")]
	[ArrayGuidAttribute("db6f9f29-d441-81f4-ea71-621e7c777e95")]
	public class ServerSoldierSuppressionComponent : ServerGameComponent
	{
	}
}
