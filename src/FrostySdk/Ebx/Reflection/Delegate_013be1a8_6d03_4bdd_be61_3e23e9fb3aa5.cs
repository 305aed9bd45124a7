/*
 * Memberless class that carries only Hash, Guid and DisplayName attributes; its name repeats the
 * Guid with underscores for hyphens.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1546052686)]
	[GuidAttribute("013be1a8-6d03-4bdd-be61-3e23e9fb3aa5")]
	[DisplayName("linearDirectionalAttenuation")]
	public class Delegate_013be1a8_6d03_4bdd_be61_3e23e9fb3aa5
	{
	}
}
