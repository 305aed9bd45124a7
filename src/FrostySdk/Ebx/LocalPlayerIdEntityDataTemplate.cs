/*
 * Holds the same In, DefaultValue and Realm values as LocalPlayerIdEntityData on a Template base,
 * and pairs each with a Has flag of matching name. All six properties are plain pass-throughs, so
 * setting In leaves HasIn as it was, and nothing here checks a flag before its value is read.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("fe65c17a-446b-cb4e-850a-2679bdc8cecc")]
	public class LocalPlayerIdEntityDataTemplate : Template
	{
		/// <summary>
		/// FieldIndex interleaves each value with its flag (Realm 0, HasRealm 1, DefaultValue 2,
		/// HasDefaultValue 3, In 4, HasIn 5) rather than following the order of declaration.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24709, 24u, null, false, 0)]
		[Hash(-1251987194)]
		public LocalPlayerId In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[EbxFieldMeta(24709, 28u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-562708054)]
		public LocalPlayerId DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				this._DefaultValue = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[EbxFieldMeta(24739, 36u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-684321818)]
		public bool HasIn
		{
			get
			{
				return this._HasIn;
			}
			set
			{
				this._HasIn = value;
			}
		}

		[Hash(-862616214)]
		[EbxFieldMeta(24739, 37u, null, false, 0)]
		[FieldIndex(1)]
		public bool HasRealm
		{
			get
			{
				return this._HasRealm;
			}
			set
			{
				this._HasRealm = value;
			}
		}

		[EbxFieldMeta(24739, 38u, null, false, 0)]
		[Hash(-1191271336)]
		[FieldIndex(3)]
		public bool HasDefaultValue
		{
			get
			{
				return this._HasDefaultValue;
			}
			set
			{
				this._HasDefaultValue = value;
			}
		}

		protected LocalPlayerId _In;

		protected LocalPlayerId _DefaultValue;

		protected Realm _Realm;

		protected bool _HasIn;

		protected bool _HasRealm;

		protected bool _HasDefaultValue;
	}
}
