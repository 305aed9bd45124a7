/*
 * Declares a blueprint type that adds no members to ObjectBlueprint.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 64, "FBMorphShared")]

[Guid("919c1e46-a47d-243b-7fa2-aa2ab9f77fee"), HashAttribute(-1526751809)]

public class FBMorphEntityBlueprint :  ObjectBlueprint
{
};}
