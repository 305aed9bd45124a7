/*
 * Selects default or keyframed simulation for a transform space; Default is 0, the value of a
 * zeroed field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "Entity")]
    [GuidAttribute("042ceb55-28cb-7187-844d-45dddbcfd418")]
    [HashAttribute(-1880599327)]
    public enum TransformSpaceSimulationSetting : System.Int32 {
        TransformSpaceSimulationSetting_Default = 0,
        TransformSpaceSimulationSetting_Keyframed = 1,
    }
}
