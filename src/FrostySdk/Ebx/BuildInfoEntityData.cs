/*
 * Extends EntityData with a Realm value and an integer MainVersionNumber, both stored exactly as
 * their setters receive them.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("47d240e2-65f8-e6d9-9ee9-db2e9f9a0ed3")]
	[EbxClassMeta(50, 4, 20, "WSShared")]
	public class BuildInfoEntityData : EntityData
	{
		protected Realm _Realm;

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

		/// <summary>
		/// A signed int with no range check, so the setter stores zero or negative values as given.
		/// </summary>
		protected int _MainVersionNumber;

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int MainVersionNumber
		{
			get
			{
				return _MainVersionNumber;
			}
			set
			{
				_MainVersionNumber = value;
			}
		}
	}
}
