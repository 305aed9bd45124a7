/*
 * Declares a node type that adds no members to FBMorphNodeData.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 40, "FBMorphShared")]

[Guid("bd06b1e9-7d88-ab2d-c2b6-9760bf52a004"), HashAttribute(-628273838)]

public class FBMorphArrayBuilderNodeData :  FBMorphNodeData
{
};}
