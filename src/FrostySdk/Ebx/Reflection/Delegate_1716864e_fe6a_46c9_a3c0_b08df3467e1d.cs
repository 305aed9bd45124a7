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
	[Hash(-468744783)]
	[GuidAttribute("1716864e-fe6a-46c9-a3c0-b08df3467e1d")]
	[DisplayName("linearDistanceAttenuation")]
	public class Delegate_1716864e_fe6a_46c9_a3c0_b08df3467e1d
	{
	}
}
