/*
 * Carries the data for a kit-limitation lock entity: a Realm plus three pointer references, to a
 * character ID, a kit appearance skin ID and a vehicle ID. The properties are plain pass-throughs
 * to protected fields, with no checks or links between them.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("4799B3D0-14C7-1097-7FD1-F2B57F7878A3")]
	public class KitLimitationLockEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(CharacterIdData), false, 0)]
		public PointerRef CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		/// <summary>
		/// Unlike the neighbouring references, this one's metadata gives no target type.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef CharacterKitAppearanceSkinIdData
		{
			get
			{
				return _CharacterKitAppearanceSkinIdData;
			}
			set
			{
				_CharacterKitAppearanceSkinIdData = value;
			}
		}

		/// <summary>
		/// The metadata for VehicleId names CharacterIdData as its target type, the same as
		/// CharacterId.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(CharacterIdData), false, 0)]
		public PointerRef VehicleId
		{
			get
			{
				return _VehicleId;
			}
			set
			{
				_VehicleId = value;
			}
		}

	    protected Realm _Realm;

	    protected PointerRef _CharacterId;

	    protected PointerRef _CharacterKitAppearanceSkinIdData;

	    protected PointerRef _VehicleId;
	}
}
