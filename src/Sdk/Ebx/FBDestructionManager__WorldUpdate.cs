/*
 * Declares a memberless Destruction type; everything it holds comes from its base class.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 4, 0, "Destruction")]

[Guid("8f413603-fc24-a1e8-77fe-16647a9a2ddf"), HashAttribute(1572606391)]

public class FBDestructionManager__WorldUpdate :  FBDestructionManager__DestructionUpdaterBase
{
};}
