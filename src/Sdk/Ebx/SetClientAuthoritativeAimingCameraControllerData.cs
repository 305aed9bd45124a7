/*
 * Stores a single boolean, IsAimingActive, on a CameraControllerData subclass through a plain
 * get/set property over a protected field.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[HashAttribute(618525987)]
	[Guid("c0c0ac1f-2ffe-18f2-d400-337d7ab0f4d9")]
	public class SetClientAuthoritativeAimingCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Starts false because neither an initializer nor the empty constructor assigns it, and
		/// setting it triggers no other work.
		/// </summary>
		protected bool _IsAimingActive;

		[Hash(-994661072)]
		[EbxFieldMeta(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsAimingActive
		{
			get
			{
				return _IsAimingActive;
			}
			set
			{
				_IsAimingActive = value;
			}
		}

		public SetClientAuthoritativeAimingCameraControllerData()
		{
		}
	}
}
