using System;
using FrostySdk.Attributes;

#pragma warning disable 1591 // XML-Doc warnings

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Displayname: resetLightBar
    /// </summary>
    [DisplayName("resetLightBar")]
    [Guid("65c2c131-5323-56a1-1453-1a426970cde4")]
    [Hash(-1912470162)]
    public class Delegate_65c2c131_5323_56a1_1453_1a426970cde4
    {
    }
}
