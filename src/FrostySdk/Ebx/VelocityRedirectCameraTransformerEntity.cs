/*
 * Empty subclass of CameraTransformerEntity, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("60cfa66e-772c-1b56-3e71-099f7be69ae4")]
	[ArrayGuid("6d1bd442-3dbc-b0fa-ca92-e16e7d984b20")]
	public class VelocityRedirectCameraTransformerEntity : CameraTransformerEntity
	{
	}
}
