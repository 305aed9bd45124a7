using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// "JalreTo" message type with no fields and no array GUID.
	/// </summary>
	[GuidAttribute("24683ec5-597b-fb18-b0b5-9049a0c188ac")]
	[EbxClassMetaAttribute(18468, 8, 0, "JalreTo")]
	public class ServerSoldierSuppressionSuppressMessage
	{
	}
}
