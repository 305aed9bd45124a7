/*
 * Declares an empty class whose DisplayName attribute reads "FloatProviderDelegate", tagged with a
 * hash and with a GUID that matches the digits in its own name.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("FloatProviderDelegate")]
	[HashAttribute(-301913923)]
	[GuidAttribute("8d53aa7f-12cb-18d6-f1c3-22998869c223")]
	public class Delegate_8d53aa7f_12cb_18d6_f1c3_22998869c223
	{
	}
}
