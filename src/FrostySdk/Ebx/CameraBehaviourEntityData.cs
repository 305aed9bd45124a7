/*
 * Stores a Realm enum and a reference to a camera mode asset as plain properties, with no checks
 * on either value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("092eea2d-68d7-194c-cc10-7a37660efdab")]
	[Hash(-946833337)]
	public class CameraBehaviourEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _CameraMode;

		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(1006414986)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The attribute names CameraModeAsset as the target type; the setter does not enforce it.
		/// </summary>
		[EbxFieldMeta(49, 40u, typeof(CameraModeAsset), false, 0)]
		[Hash(-1276365319)]
		[FieldIndex(2)]
		public PointerRef CameraMode
		{
			get
			{
				return _CameraMode;
			}
			set
			{
				_CameraMode = value;
			}
		}
	}
}
