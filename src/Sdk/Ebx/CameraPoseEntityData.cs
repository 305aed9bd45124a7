/*
 * Adds an update pass, a realm, a local player id and an auto-start flag to what EntityData
 * already holds for a camera pose. Each value sits behind a pass-through property carrying Ebx
 * metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("3d4cadea-8bee-7a80-f383-0b42a975a110")]
	[Hash(1401035793)]
	public class CameraPoseEntityData : EntityData
	{
		protected UpdatePass _UpdatePass;

		protected Realm _Realm;

		protected LocalPlayerId _LocalPlayerId;

		protected bool _AutoStart;

		/// <summary>
		/// The second EbxFieldMeta argument here starts at 32 and rises by 4 to 44. This class
		/// declares no Equals or GetHashCode of its own.
		/// </summary>
		[Hash(-898546654)]
		[FieldIndex(4)]
		[EbxFieldMeta(16517, 32u, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		[Hash(1006414986)]
		[FieldIndex(1)]
		[EbxFieldMeta(16517, 36u, null, false, 0)]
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

		[Hash(-1731519061)]
		[FieldIndex(2)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[Hash(1699336562)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547, 44u, null, false, 0)]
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
	}
}
