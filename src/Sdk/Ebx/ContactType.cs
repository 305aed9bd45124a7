/*
 * Only five explicit, non-contiguous values exist: 2, 4, 5, 9 and 10. Zero matches no member, so
 * the default value is unnamed.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationDrivenRagdoll")]
    [TypeInfoGuid("ee2f4ddf-6e5f-2177-8231-0906bbe21ad0")]
    [Guid("cd7f0e5e-4ddf-ee2f-5f6e-772182310906")]
    [Hash(-241978277)]
    public enum ContactType : int
    {
        ContactType_GeneralInertia = 2,
        ContactType_Race = 4,
        ContactType_Character = 5,
        ContactType_PenetrationResolution = 9,
        ContactType_DirectionalFriction = 10
    }
}
