/*
 * Entity subtype with no members of its own, defined only by its attributes.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
#endregion

[EbxClassMeta(0x31, 4, 0, "GameplaySim")]
[Guid("a17381ee-1119-bcea-4abd-99acf9d91e78")]
[Hash(0x086E6CB0)]
public class CameraEntityBase : Entity
{
}
}
