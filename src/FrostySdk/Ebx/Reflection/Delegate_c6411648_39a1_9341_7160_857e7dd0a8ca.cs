/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultNumFoldPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(2131407670)]
	[DisplayName("getDefaultNumFoldPasses")]
	[Guid("c6411648-39a1-9341-7160-857e7dd0a8ca")]
	public class Delegate_c6411648_39a1_9341_7160_857e7dd0a8ca
	{
	}

}
