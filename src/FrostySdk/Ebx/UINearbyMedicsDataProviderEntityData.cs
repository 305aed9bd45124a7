/*
 * Entity data with a realm, a search distance, a maximum count and four boolean flags. Each value
 * is exposed through a property that reads and writes a protected field with no checks. Its
 * FieldIndex numbering starts at 1 rather than 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("d8c1f071-ec9d-7009-c9b6-61d922783022")]
	[ArrayGuid("e5a05d6a-6221-9684-7dee-078fdb38f6f5")]
	public class UINearbyMedicsDataProviderEntityData : EntityData
	{
		/// <summary>
		/// Realm takes the lowest index in this class. The indices then run through the four flags
		/// (2 to 5), SearchDistance (6) and MaxCount (7).
		/// </summary>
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
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool OnlyCareWhenDead
		{
			get
			{
				return _OnlyCareWhenDead;
			}
			set
			{
				_OnlyCareWhenDead = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 25, null, false, 0)]
		public bool CollectLetMeRevive
		{
			get
			{
				return _CollectLetMeRevive;
			}
			set
			{
				_CollectLetMeRevive = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 26, null, false, 0)]
		public bool CollectNoLetMeRevive
		{
			get
			{
				return _CollectNoLetMeRevive;
			}
			set
			{
				_CollectNoLetMeRevive = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 27, null, false, 0)]
		public bool CollectSquadMembers
		{
			get
			{
				return _CollectSquadMembers;
			}
			set
			{
				_CollectSquadMembers = value;
			}
		}

		/// <summary>
		/// Stored exactly as given. Zero or negative distances are not rejected or clamped here.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float SearchDistance
		{
			get
			{
				return _SearchDistance;
			}
			set
			{
				_SearchDistance = value;
			}
		}

		/// <summary>
		/// Stored exactly as given, so zero or negative counts pass through unchanged.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24822, 20, null, false, 0)]
		public int MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}

		/// <summary>
		/// These fields are declared in a different order from the FieldIndex values on their
		/// properties. Only the properties carry the indices, so reordering these declarations does
		/// not change that numbering.
		/// </summary>
		protected Realm _Realm;

		protected float _SearchDistance;

		protected int _MaxCount;

		protected bool _OnlyCareWhenDead;

		protected bool _CollectLetMeRevive;

		protected bool _CollectNoLetMeRevive;

		protected bool _CollectSquadMembers;
	}
}
