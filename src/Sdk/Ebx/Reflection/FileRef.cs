/*
 * Declares an empty reflection type tagged with class metadata, GUID and hash attributes.
 */
using System;
using System.Numerics;

namespace Sdk.Ebx.Reflection;

[EbxClassMeta(147, 8, 8, "Reflection")]
[Guid("3eb074bf-035c-b6bb-8fb4-7fa241517117")]
[Hash(1098667175)]
public class FileRef
{
    public FileRef()
    {
    }
}
