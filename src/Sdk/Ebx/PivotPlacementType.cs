/*
 * Picks where a pivot is placed on a shape; Center is 0 and so the default, while DefaultPivot is
 * last at 3.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "EcsBlockout"),
 GuidAttribute("8e30f38d-dfbf-72ea-f358-c017d4c7f3b3"),
 HashAttribute(1778329769)]
public enum PivotPlacementType
{
    Center = 0,
    BottomFace = 1,
    BottomCorner = 2,
    DefaultPivot = 3,
}

}
