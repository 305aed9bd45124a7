/*
 * Declares an empty Entity subclass that differs from the others only in its class metadata and
 * GUID.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 4, 0, "WS")]
[Guid("14d71475-e3a6-c395-fdf5-807c37e111ef")]
public class WSCustomTelemetryEntity : Entity
{
	public WSCustomTelemetryEntity()
	{
	}
}
