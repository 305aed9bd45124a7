/*
 * Declares a blends resource type that adds no members to FBMorphResource.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 4, 0, "FBMorphShared")]

[Guid("8c846268-310b-9253-0297-449cf0860fc9"), HashAttribute(-726641343)]

public class FBMorphBlendsResource :  FBMorphResource
{
};}
