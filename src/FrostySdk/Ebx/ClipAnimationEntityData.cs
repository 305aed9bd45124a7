/*
 * Holds playback settings for a clip animation: a realm, two floats for time and speed, a pointer
 * to a ClipAsset and three flags. Each is a plain get/set over its own field with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4u, 32, "GameShared")]
	[Guid("e43c4d0f-3579-59e6-f4f0-13f6ccc8a82a")]
	[ArrayGuid("470f5344-6a3a-c7b8-7c92-aa656560fea8")]
	public class ClipAnimationEntityData : EntityData
	{
		protected Realm _Realm;

		protected float _ExternalTime;

		protected float _PlaybackSpeed;

		/// <summary>
		/// The field metadata names typeof(ClipAsset) as the target type, but the PointerRef itself
		/// is not checked against that type here.
		/// </summary>
		protected PointerRef _ClipAsset;

		protected bool _AutoStart;

		protected bool _Looping;

		protected bool _ResetAfterStop;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
		/// ExternalTime and PlaybackSpeed accept any float, including zero, a negative value or
		/// NaN.
		/// </summary>
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(5)]
		public float ExternalTime
		{
			get
			{
				return _ExternalTime;
			}
			set
			{
				_ExternalTime = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float PlaybackSpeed
		{
			get
			{
				return _PlaybackSpeed;
			}
			set
			{
				_PlaybackSpeed = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 24u, typeof(ClipAsset), false, 0)]
		public PointerRef ClipAsset
		{
			get
			{
				return _ClipAsset;
			}
			set
			{
				_ClipAsset = value;
			}
		}

		/// <summary>
		/// AutoStart, Looping and ResetAfterStop are independent flags; setting one does not change
		/// the others.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		[EbxFieldMeta(24742, 29u, null, false, 0)]
		[FieldIndex(3)]
		public bool Looping
		{
			get
			{
				return _Looping;
			}
			set
			{
				_Looping = value;
			}
		}

		[EbxFieldMeta(24742, 30u, null, false, 0)]
		[FieldIndex(4)]
		public bool ResetAfterStop
		{
			get
			{
				return _ResetAfterStop;
			}
			set
			{
				_ResetAfterStop = value;
			}
		}
	}
}
