/*
 * Stores a Template's configuration as plain properties over protected fields. Each of InValue,
 * Realm and LoadOnCreate sits beside a Has-prefixed bool. The code never links a value to its
 * flag: setting InValue to 2.5 leaves HasInValue false until HasInValue is set on its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("42acb1d0-1b9b-1460-94a3-e33433a7cd40")]
	[Hash(-50918852)]
	public class FloatCacheEntityDataTemplate : Template
	{
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 28u, null, false, 0)]
		[FieldIndex(0)]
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

		[Hash(-2117715030)]
		[EbxFieldMeta(16691, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float InValue
		{
			get
			{
				return this._InValue;
			}
			set
			{
				this._InValue = value;
			}
		}

		[Hash(-1972354778)]
		[EbxFieldMeta(16547, 34u, null, false, 0)]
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

		[Hash(-624072915)]
		[EbxFieldMeta(16547, 33u, null, false, 0)]
		[FieldIndex(2)]
		public bool LoadOnCreate
		{
			get
			{
				return this._LoadOnCreate;
			}
			set
			{
				this._LoadOnCreate = value;
			}
		}

		[Hash(-346232584)]
		[EbxFieldMeta(16547, 35u, null, false, 0)]
		[FieldIndex(3)]
		public bool HasLoadOnCreate
		{
			get
			{
				return this._HasLoadOnCreate;
			}
			set
			{
				this._HasLoadOnCreate = value;
			}
		}

		[Hash(-335036619)]
		[EbxFieldMeta(16547, 32u, null, false, 0)]
		[FieldIndex(5)]
		public bool HasInValue
		{
			get
			{
				return this._HasInValue;
			}
			set
			{
				this._HasInValue = value;
			}
		}

		protected float _InValue;

		protected Realm _Realm;

		protected bool _HasInValue;

		protected bool _LoadOnCreate;

		protected bool _HasRealm;

		protected bool _HasLoadOnCreate;
	}
}
