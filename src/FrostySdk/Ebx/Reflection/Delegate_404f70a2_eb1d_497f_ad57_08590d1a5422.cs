/*
 * Empty class whose attributes alone carry a GUID, a display name and a hash; it declares no
 * members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
    [Guid("404f70a2-eb1d-497f-ad57-08590d1a5422")]
    [DisplayName("isEcsEntityValid")]
    [Hash(878597458)]
    public class Delegate_404f70a2_eb1d_497f_ad57_08590d1a5422
    {
    }
}
