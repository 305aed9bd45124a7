/*
 * Adds no members; it inherits the instance Guid get and set methods from
 * CraniumPresetCustomizationBase.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("cacac6cc-e091-ec09-24fc-1dd1580824cd")]
    [Hash(-1269860687)]
    public class CraniumBlendCustomization : CraniumPresetCustomizationBase
    {
    }
}
