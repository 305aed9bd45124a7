/*
 * Declares a blueprint template type that adds no members to ObjectBlueprintTemplate.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 24, "FBMorphShared")]

[Guid("da837504-c1d5-e00f-7328-09c72272f983"), HashAttribute(-862806468)]

public class FBMorphEntityBlueprintTemplate :  ObjectBlueprintTemplate
{
};}
