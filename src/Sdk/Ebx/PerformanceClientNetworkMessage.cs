/*
 * Declares an empty class marked only by attributes, so equality stays reference equality.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("9fec6666-00e6-1aea-35ad-6889b392f413")]
    [HashAttribute(-1624723706)]
    public class PerformanceClientNetworkMessage
    {
    }
}
