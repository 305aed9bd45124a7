/*
 * Implements IGenericTypePropertyTrack and declares no members of its own.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Timeline")]
[Hash(573944682)]
[Guid("2d3f4375-f7cc-e510-0450-a13eb95b36dd")]
public class LayeredFloatTrack : IGenericTypePropertyTrack
{
}
