/*
 * Camera controller data with a single ChildController reference, whose EbxFieldMeta pairs it with
 * CameraControllerData, the same base type that this class extends.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "CamerasShared")]
	[Guid("ea87e3bb-faa3-ac4d-2d09-7715556fa94a")]
	[TypeInfoGuid("ac4dfaa3-092d-1577-556f-a94a1cd7c9b6")]
	[Hash(-332764938)]
	public class CameraBlendData : CameraControllerData
	{
		/// <summary>
		/// Stays at the default PointerRef until it is assigned. The setter stores the value
		/// without any check.
		/// </summary>
		protected PointerRef _ChildController;

		[Hash(1096053247)]
		[EbxFieldMeta(49, 32, typeof(CameraControllerData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ChildController { get { return _ChildController; } set { _ChildController = value; } }
	}
}
