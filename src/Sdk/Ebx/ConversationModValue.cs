/*
 * Six values from LargeIncrease as 0 to LargeDecrease as 5. An increase at v pairs with the
 * same-size decrease at 5 - v, so SmallIncrease 2 matches SmallDecrease 3.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroSystemIdsShared")]
    [Guid("d2014658-515d-4127-bc97-b4fb861ef7b4")]
    [Hash(1509151133)]
    public enum ConversationModValue : int
    {
        ConversationModValue_LargeIncrease,
        ConversationModValue_MediumIncrease,
        ConversationModValue_SmallIncrease,
        ConversationModValue_SmallDecrease,
        ConversationModValue_MediumDecrease,
        ConversationModValue_LargeDecrease
    }
}
