/*
 * Declares a Component subclass that adds no members, only class-level metadata attributes.
 */
using Sdk;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("d670377b-45bd-22f5-3cf2-703f82db8133")]
    [HashAttribute(35828578)]
    public class PerformanceControlComponent : Component
    {
    }
}
