/*
 * Empty SyncUpdateClientEntity subclass that adds only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "IgniteAudio")]
[Guid("9324541f-15ff-ae71-cdb1-657fd9654d67")]
[Hash(-873963306)]
public class BridgeEntity : SyncUpdateClientEntity
{
}
