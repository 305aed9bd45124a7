/*
 * A class with no members, tagged with a hash, the display name setStringVar and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(289340359)]
	[DisplayName("setStringVar")]
	[Guid("3cce1648-f134-b36d-cad4-66bc436668f1")]
	public class Delegate_3cce1648_f134_b36d_cad4_66bc436668f1
	{
	}
}
