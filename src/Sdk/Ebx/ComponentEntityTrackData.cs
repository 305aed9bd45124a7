/*
 * Adds no members to EntityTrackData. Only its own class-level Ebx metadata sets it apart.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 64, "Timeline"), Guid("bfbfc269-442f-8ee9-fefa-bd74bdc4cb50"), TypeInfoGuid("8ee9442f-fafe-74bd-bdc4-cb50fbe62289"), Hash(1336494981)]
public class ComponentEntityTrackData : EntityTrackData
{
}
}
