/*
 * Carries two serialized properties on a CameraControllerData subclass, BoneName and
 * InputPosition, each a plain get/set over a protected field with no checks or side effects.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[HashAttribute(-1921151430)]
	[Guid("15950b34-6935-3ad1-a188-7dc11a1c85cf")]
	public class SetCameraBoneCameraControllerData : CameraControllerData
	{
		protected PointerRef _InputPosition;

		protected CameraBoneName _BoneName;

		/// <summary>
		/// Metadata ties this PointerRef to CameraVec3Asset, and field index 2 places it after
		/// BoneName (index 1) even though it is declared first.
		/// </summary>
		[Hash(-1365464631)]
		[EbxFieldMeta(49, 32u, typeof(CameraVec3Asset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef InputPosition
		{
			get
			{
				return _InputPosition;
			}
			set
			{
				_InputPosition = value;
			}
		}

		[Hash(-392755781)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CameraBoneName BoneName
		{
			get
			{
				return _BoneName;
			}
			set
			{
				_BoneName = value;
			}
		}

		public SetCameraBoneCameraControllerData()
		{
		}
	}
}
