/*
 * Declares an empty Entity subclass whose identity lies entirely in its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("b843188f-8334-f690-5657-99295c1c0af7")]
    [Hash(-609746083)]
    public class PreplayTipUnifiedMessagingDataSelector : Entity
    {
    }
}
