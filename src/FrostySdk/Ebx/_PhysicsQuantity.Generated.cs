/*
 * Whether a physics quantity is linear (0, the default) or angular (1).
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[GuidAttribute("918864c2-f13d-76f6-5a9a-85c26520c3e1")]
	[ArrayGuidAttribute("16ac0d65-8a49-05a3-225d-98cc15b6480b")]
	public enum PhysicsQuantity
	{
		Linear,		//	0
		Angular,		//	1
	}
}
