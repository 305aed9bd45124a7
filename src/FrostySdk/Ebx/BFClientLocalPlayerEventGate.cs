/*
 * Empty EBX type deriving from Entity that declares nothing beyond its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("26eaff3c-6fd7-a53f-f355-c3091ca6f8fc")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("86cda10c-cf0e-3938-1139-8da447710ca5")]
	public class BFClientLocalPlayerEventGate : Entity
	{
	}
}
