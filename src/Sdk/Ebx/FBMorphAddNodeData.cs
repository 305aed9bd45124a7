/*
 * Declares an operation node type that adds no members to its base class.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 56, "FBMorphShared")]

[Guid("e42883d9-c661-6f12-4013-782caa1ca5ef"), HashAttribute(948726992)]

public class FBMorphAddNodeData :  FBMorphOperationNodeData
{
};}
