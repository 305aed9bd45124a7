using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries no fields; only the class metadata describes its layout.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "Swarm")]
	[Guid("239388b1-556e-d6f1-f023-567343679dec")]
	public class CrowdAnimHandle
	{
	}
}
