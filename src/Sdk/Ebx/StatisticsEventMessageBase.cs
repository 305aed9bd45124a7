/*
 * Declares an empty GameplaySim type with no base class and no members, carrying only metadata
 * attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 16418, alignment: 255, size: 0, module: "GameplaySim")]
    [GuidAttribute("6bfee030-f06e-775a-8b8a-6844e4bce041")]
    [HashAttribute(-1023093823)]
    public class StatisticsEventMessageBase
    {
    }
}
