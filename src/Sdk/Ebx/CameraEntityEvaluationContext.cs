/*
 * CameraEvaluationContext subtype that adds no members, only Ebx metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
#endregion

[EbxClassMeta(0x31, 4, 0, "Cameras")]
[Guid("4baa1645-7fae-7b15-5bfa-48d3c2556a6f")]
[Hash(0xDFC8C4C0)]
public class CameraEntityEvaluationContext : CameraEvaluationContext
{
}
}
