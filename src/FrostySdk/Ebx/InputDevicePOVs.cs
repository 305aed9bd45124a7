/*
 * Lists POV slots IDP_POV_0 to IDP_POV_2, which get values 0 to 2, and IDP_POV_Undefined, which
 * gets 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[Guid("96a525d8-b0ec-6b3b-4292-e055929ac955")]
	[ArrayGuid("19b66642-8096-42ac-de74-f39ba7ef367d")]
	public enum InputDevicePOVs
	{
		IDP_POV_0,
		IDP_POV_1,
		IDP_POV_2,
		IDP_POV_Undefined 
	}
}
