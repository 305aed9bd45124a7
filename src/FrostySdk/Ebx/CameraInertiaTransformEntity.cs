/*
 * A JalreTo camera inertia transform entity that derives from CameraTransformerEntity and declares
 * no fields of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c3c5cd39-28eb-8f33-b751-9cadbbd80bb8")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("7897a359-58b5-f332-6d10-b602b3a6a274")]
	public class CameraInertiaTransformEntity : CameraTransformerEntity
	{
	}
}
