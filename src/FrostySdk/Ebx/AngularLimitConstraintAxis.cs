/*
 * Maps the X, Y and Z axes to 0, 1 and 2 in declaration order, and X is the default.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("454bd5c7-0019-4c32-cd7d-816cd92a2aad")]
    [EbxClassMetaAttribute(24714, 4, 4, "Physics")]
    public enum AngularLimitConstraintAxis
    {
        AngularLimitConstraintAxis_X,
        AngularLimitConstraintAxis_Y,
        AngularLimitConstraintAxis_Z
    }
}
