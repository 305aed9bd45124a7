/*
 * Adds no members and inherits everything through SelectRimeLayoutEntityData, which in turn
 * derives from SelectPropertyEntityData.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "RimeShared"),
    Guid("cceffa6e-5904-4b04-1825-da931a9bd606"),
    TypeInfoGuid("4b045904-2518-93da-1a9b-d6063f1b9cb5"),
    Hash(-1794543759)]
    public class SelectHorizontalLayoutEntityData : SelectRimeLayoutEntityData
    {
    }

}
