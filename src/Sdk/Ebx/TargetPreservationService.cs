/*
 * A CameraEvaluationService subclass adding nothing but class-level metadata attributes to its
 * inherited members.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("70bdcd4b-9539-8745-fbb2-74e9671fdd60")]
    [Hash(-629636501)]
    public class TargetPreservationService : CameraEvaluationService
    {
    }
}
