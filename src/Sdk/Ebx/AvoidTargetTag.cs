/*
 * A VectorTag subtype that declares no members of its own, so its distance, height and angle all
 * come from VectorTag.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
    [Guid("4fe64f50-1756-3868-3b2b-18f8a06725ce")]
    [HashAttribute(936867944)]
    [TypeInfoGuid("38681756-2b3b-f818-a067-25ced9df96fb")]
    public class AvoidTargetTag : VectorTag
    {
        #region -- Properties --


        #endregion

        #region -- Fields --
        #endregion
    }
}
