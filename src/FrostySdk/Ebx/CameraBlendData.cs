/*
 * Describes a camera controller that adds one pointer to a child controller to the Enabled flag
 * and editor Id it inherits from CameraControllerData.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x10, "CamerasShared")]
	[Guid("EA87E3BB-FAA3-AC4D-2D09-7715556FA94A")]
	[TypeInfoGuid("E900C99B-5822-F14C-104E-1855BAC3F81E")]
	[Hash(-332764938)]
	public class CameraBlendData : CameraControllerData
	{
		[EbxFieldMeta(0x31, 0xC, typeof(CameraControllerData), false, 0)]
		[Hash(1096053247)]
		[FieldIndex(1)]
		public PointerRef ChildController
		{
			get => _ChildController;
			set => _ChildController = value;
		}

		/// <summary>
		/// Starts as a new PointerRef, so the getter returns null only if null is assigned.
		/// </summary>
		protected PointerRef _ChildController = new PointerRef();
	}
}
