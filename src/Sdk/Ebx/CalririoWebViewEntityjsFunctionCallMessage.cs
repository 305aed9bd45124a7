namespace Sdk.Ebx;

/// <summary>
/// Declares no fields, so an instance carries nothing beyond its type identity.
/// </summary>
[EbxClassMeta((ushort)34, (byte)8, (ushort)0, "FootballShared")]
[Guid("5c17f1ea-9744-f18f-e731-64f31ac599da")]
[Hash(1602644872)]
public class CalririoWebViewEntityjsFunctionCallMessage
{
}
