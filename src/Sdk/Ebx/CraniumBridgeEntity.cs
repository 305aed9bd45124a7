/*
 * Entity subclass that declares nothing beyond what Entity provides.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("e574744a-2f2b-eba6-6913-a428fa4b46cb")]
    [Hash(-2055809467)]
    public class CraniumBridgeEntity : Entity
    {
    }
}
