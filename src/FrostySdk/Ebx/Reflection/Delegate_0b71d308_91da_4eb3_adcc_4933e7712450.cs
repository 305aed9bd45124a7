using System;
using FrostySdk.Attributes;

#pragma warning disable 1591 // XML-Doc warnings

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Displayname: resetPhysicalSpeakerAzimuths
    /// </summary>
    [Hash(-1704297711)]
    [DisplayName("resetPhysicalSpeakerAzimuths")]
    [Guid("0b71d308-91da-4eb3-adcc-4933e7712450")]
    public class Delegate_0b71d308_91da_4eb3_adcc_4933e7712450
    {
    }
}
