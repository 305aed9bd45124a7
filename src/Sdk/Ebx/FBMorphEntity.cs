/*
 * Declares a game component entity type that adds no members of its own.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 4, 0, "FBMorph")]

[Guid("d798e015-7510-3cd0-3ad2-bda84d254b7d"), HashAttribute(-633199991)]

public class FBMorphEntity :  GameComponentEntity
{
};}
