/*
 * Holds a SpatialEntityData camera record: enter and exit transition references, a realm, a field
 * of view, and auto-enable and auto-disable flags. Each is a plain property over a protected
 * field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-612185993)]
	[EbxClassMeta(49, 16, 112, "CamerasShared")]
	[Guid("25bcc508-abe9-ca69-a80a-713e41c49063")]
	public class SimpleCameraAssetEntityData : SpatialEntityData
	{
		/// <summary>
		/// Both transition references carry typeof(CameraTransitionData) in their field metadata,
		/// the only members here that name a target type. Their backing fields have no initializer,
		/// so each holds its type's default until assigned.
		/// </summary>
		[FieldIndex(7)]
		[Hash(454348563)]
		[EbxFieldMeta(49, 96u, typeof(CameraTransitionData), false, 0)]
		public PointerRef ExitTransition
		{
			get
			{
				return _ExitTransition;
			}
			set
			{
				_ExitTransition = value;
			}
		}

		[FieldIndex(6)]
		[Hash(765707831)]
		[EbxFieldMeta(49, 104u, typeof(CameraTransitionData), false, 0)]
		public PointerRef EnterTransition
		{
			get
			{
				return _EnterTransition;
			}
			set
			{
				_EnterTransition = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1006414986)]
		[EbxFieldMeta(24709, 112u, null, false, 0)]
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
		/// FieldOfView is an unchecked float: zero, negative or NaN values are stored exactly as
		/// given.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-1083073861)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		public float FieldOfView
		{
			get
			{
				return _FieldOfView;
			}
			set
			{
				_FieldOfView = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1528503577)]
		[EbxFieldMeta(24739, 120u, null, false, 0)]
		public bool AutoDisable
		{
			get
			{
				return _AutoDisable;
			}
			set
			{
				_AutoDisable = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1002688034)]
		[EbxFieldMeta(24739, 121u, null, false, 0)]
		public bool AutoEnable
		{
			get
			{
				return _AutoEnable;
			}
			set
			{
				_AutoEnable = value;
			}
		}

		protected PointerRef _ExitTransition;

		protected PointerRef _EnterTransition;

		protected Realm _Realm;

		protected float _FieldOfView;

		protected bool _AutoDisable;

		protected bool _AutoEnable;
	}
}
