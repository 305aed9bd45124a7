/*
 * Declares a resource type that implements IResourceObject and declares no members.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 4, 0, "FBMorphShared")]

[Guid("b55e35c0-cffb-def4-f201-54f16e7640e5"), HashAttribute(-1533348240)]

public class FBMorphResource :  IResourceObject
{
};}
