/*
 * Holds the values of one integer entity template: an int named In, a Realm, a default value and
 * an increment/decrement step, each paired with a bool Has flag. Every member is a protected field
 * behind a plain get/set property. No property checks, clamps or ties its value to another, so a
 * flag and its value change only when each is set on its own. The class adds no Equals or
 * GetHashCode of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("ea628aaf-4808-cabd-0059-14baba4aa16b")]
	public class IntEntityDataTemplate : Template
	{
		/// <summary>
		/// FieldIndex puts each value directly before its Has flag (Realm 0, HasRealm 1,
		/// DefaultValue 2, HasDefaultValue 3, IncDecValue 4, HasIncDecValue 5, In 6, HasIn 7). That
		/// order differs from the declaration order here, which groups the values first and the
		/// flags after, so moving declarations leaves the FieldIndex numbering unchanged.
		/// </summary>
		protected int _In;

		protected Realm _Realm;

		protected int _DefaultValue;

		protected int _IncDecValue;

		protected bool _HasIncDecValue;

		protected bool _HasDefaultValue;

		protected bool _HasIn;

		protected bool _HasRealm;

		[FieldIndex(6)]
		[Hash(-1251987194)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		public int In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[Hash(-565938972)]
		[EbxFieldMeta(24709, 28u, null, false, 0)]
		[FieldIndex(0)]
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

		[Hash(-562708054)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[Hash(75074774)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}

		[Hash(235413135)]
		[FieldIndex(5)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		public bool HasIncDecValue
		{
			get
			{
				return _HasIncDecValue;
			}
			set
			{
				_HasIncDecValue = value;
			}
		}

		[EbxFieldMeta(24739, 41u, null, false, 0)]
		[Hash(-1191271336)]
		[FieldIndex(3)]
		public bool HasDefaultValue
		{
			get
			{
				return _HasDefaultValue;
			}
			set
			{
				_HasDefaultValue = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-684321818)]
		[EbxFieldMeta(24739, 42u, null, false, 0)]
		public bool HasIn
		{
			get
			{
				return _HasIn;
			}
			set
			{
				_HasIn = value;
			}
		}

		[Hash(-862616214)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 43u, null, false, 0)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}
	}
}
