/*
 * Extends EntityData with five enum-typed settings, each a plain get/set over its backing field,
 * and defines no equality of its own. The values are stored as given, and nothing here checks that
 * an assigned value is a named member of its enum.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0x28, "FootballGameplayShared")]
	[Guid("9e6dfb70-6517-666a-5d09-76146328291f")]
	public class OffensePrePlayControlEntityData : EntityData
	{
		protected HotRouteOffensePatternType _HotRoutes;
		protected FlippedRunType _Flipped;
		protected Realm _Realm;
		protected ReceiverIDButton _ReceiverId;
		protected AudibleType _Audible;

		/// <summary>
		/// The second EbxFieldMeta argument steps by 4 from 32 to 48, while FieldIndex runs 1 to 5
		/// in another order: Realm 1, ReceiverId 2, Audible 3, Flipped 4, HotRoutes 5.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(5), Hash(-168972367)]
		public HotRouteOffensePatternType HotRoutes
		{
			get
			{
				return _HotRoutes;
			}
			set
			{
				_HotRoutes = value;
			}
		}

		[EbxFieldMeta(24709, 36, null, false, 0)]
		[FieldIndex(4), Hash(-1587922961)]
		public FlippedRunType Flipped
		{
			get
			{
				return _Flipped;
			}
			set
			{
				_Flipped = value;
			}
		}

		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(1), Hash(-565938972)]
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

		[EbxFieldMeta(24709, 44, null, false, 0)]
		[FieldIndex(2), Hash(321461945)]
		public ReceiverIDButton ReceiverId
		{
			get
			{
				return _ReceiverId;
			}
			set
			{
				_ReceiverId = value;
			}
		}

		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(3), Hash(436341998)]
		public AudibleType Audible
		{
			get
			{
				return _Audible;
			}
			set
			{
				_Audible = value;
			}
		}
	}

}
