/*
 * Empty type with attributes only; equality is object reference.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "MovieBase")]
	[Guid("8e63dd79-477d-9923-78aa-81c90cdf7d83")]
	public class MovieTestDynamicState
	{
	}
}
