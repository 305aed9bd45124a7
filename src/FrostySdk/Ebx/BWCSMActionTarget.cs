/*
 * Action targets as an EBX enum: Myself 0, Caster 1, Partner 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "CSM")]
	public enum BWCSMActionTarget
	{
		BWCSMActionTarget_Myself,
		BWCSMActionTarget_Caster,
		BWCSMActionTarget_Partner
	}
}
