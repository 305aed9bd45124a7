/*
 * An empty subclass of TargetCameraCallback, with only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
	[Guid("4bac54f8-f6d7-be3f-11ce-95ac3bf01a83")]
	public class ClientTargetCameraEntity__Callback : TargetCameraCallback
	{
	}
}
