/*
 * Declares an empty type that carries only Ebx metadata attributes and no members.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "TormetroRendering")]
	[Guid("4be8a210-f19d-387a-3446-ccbb4224696a")]
	[Hash(-1275511075)]
	public class SimpleCameraStateHandle
	{
	}

}
