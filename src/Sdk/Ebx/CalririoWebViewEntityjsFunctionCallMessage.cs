/*
 * A message type carrying only class metadata, with no fields and no declared base class.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 0, "FootballShared")]
[Guid("5c17f1ea-9744-f18f-e731-64f31ac599da")]
[Hash(1602644872)]
public class CalririoWebViewEntityjsFunctionCallMessage
{
}
