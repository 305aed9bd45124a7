using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// Player ability in "JalreTo" that extends ServerBasicPlayerAbility without adding fields.
	/// </summary>
	[GuidAttribute("09313f1f-ea44-3e34-51d1-ef2cf7637e9e")]
	[ArrayGuidAttribute("bb361c20-d34f-9365-10b3-463a7bc6cd8a")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ServerSoldierWeaponPlayerAbility : ServerBasicPlayerAbility
	{
	}
}
