/*
 * A GameClient camera focus locator that derives from LocatorEntity and adds no fields of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("ab7b9e35-44f5-f3f7-90f1-1a20efc84ef9")]
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[ArrayGuid("6e298da0-6d98-edc2-928d-69c803da48b9")]
	public class CameraFocusLocatorEntity : LocatorEntity
	{
	}
}
