/*
 * Declares an operation node type that adds no members to FBMorphOperationNodeData.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 56, "FBMorphShared")]

[Guid("0051f807-ccf0-eb7b-7ff4-fc73157b12a1"), HashAttribute(1535636290)]

public class FBMorphBlendNodeData :  FBMorphOperationNodeData
{
};}
