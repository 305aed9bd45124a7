/*
 * A CameraShakePattern subtype with no members of its own beyond a default constructor.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(-1185756823)]
	[Guid("208b7671-7f08-0852-2987-a52dcb3d67d5")]
	public class MultiplierCameraShakePattern : CameraShakePattern
	{
		public MultiplierCameraShakePattern()
		{
		}
	}
}
