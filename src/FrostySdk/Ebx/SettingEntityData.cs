/*
 * Holds the data of a setting entity: a realm, five setting types and five behaviour flags. The
 * five types are bool, int, float, string and uint. Each type has a setting name, a value and a
 * client value. Every value sits in a protected backing field and is read and written through a
 * plain property that does no checks. The FieldIndex attributes group the properties differently
 * from their declaration. Realm comes first at 1, the five names take 2 to 6, the values 7 to 11,
 * the client values 12 to 16, and the flags 17 to 21. The fields themselves are declared grouped
 * by C# type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "Entity")]
	[Guid("f76353c3-f248-cf88-34b2-cd0f0295b6aa")]
	public class SettingEntityData : EntityData
	{
		/// <summary>
		/// The CString fields start as default(CString) and hold whatever a setter stores later.
		/// </summary>
		protected CString _IntSettingName = default(CString);

		protected CString _BoolSettingName = default(CString);

		protected CString _UintSettingName = default(CString);

		/// <summary>
		/// StringSetting is the string value itself, not a name; the matching name is in
		/// StringSettingName and the client value in ClientStringSetting.
		/// </summary>
		protected CString _StringSetting = default(CString);

		protected CString _FloatSettingName = default(CString);

		protected CString _ClientStringSetting = default(CString);

		protected CString _StringSettingName = default(CString);

		/// <summary>
		/// Numeric fields are left unassigned and so read as zero until set, for both the server
		/// and the client values.
		/// </summary>
		protected float _ClientFloatSetting;

		protected float _FloatSetting;

		/// <summary>
		/// Realm gets no initializer and starts as default(Realm).
		/// </summary>
		protected Realm _Realm;

		protected uint _ClientUIntSetting;

		protected uint _UIntSetting;

		protected int _IntSetting;

		protected int _ClientIntSetting;

		/// <summary>
		/// Each of the bool fields starts false, so every flag is off until it is assigned.
		/// </summary>
		protected bool _SuppressSettingNotFoundAssert;

		protected bool _ReSyncSettingsOnChanged;

		protected bool _SetOnInit;

		protected bool _ClientBoolSetting;

		protected bool _SetFromClientOnPropertyChanged;

		protected bool _BoolSetting;

		protected bool _SetOnPropertyChanged;

		/// <summary>
		/// IntSettingName has FieldIndex 3 while BoolSettingName, declared after it, has 2, so the
		/// declaration order does not give the field order.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(795857314)]
		[FieldIndex(3)]
		public CString IntSettingName
		{
			get
			{
				return this._IntSettingName;
			}
			set
			{
				// The value is stored without any check on its content; the same holds for every
				// setter in this class.
				this._IntSettingName = value;
			}
		}

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-90163611)]
		public CString BoolSettingName
		{
			get
			{
				return this._BoolSettingName;
			}
			set
			{
				this._BoolSettingName = value;
			}
		}

		[Hash(-1958086952)]
		[FieldIndex(6)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		public CString UintSettingName
		{
			get
			{
				return this._UintSettingName;
			}
			set
			{
				this._UintSettingName = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1431330349)]
		[EbxFieldMeta(8307, 56, null, false, 0)]
		public CString StringSetting
		{
			get
			{
				return this._StringSetting;
			}
			set
			{
				this._StringSetting = value;
			}
		}

		[Hash(-865352739)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		public CString FloatSettingName
		{
			get
			{
				return this._FloatSettingName;
			}
			set
			{
				this._FloatSettingName = value;
			}
		}

		[EbxFieldMeta(8307, 72, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1204512023)]
		public CString ClientStringSetting
		{
			get
			{
				return this._ClientStringSetting;
			}
			set
			{
				this._ClientStringSetting = value;
			}
		}

		/// <summary>
		/// The names run bool 2, int 3, float 4, string 5, uint 6, but the values run bool 7, int
		/// 8, float 9, uint 10, string 11, so string and uint swap places between the two groups.
		/// </summary>
		[FieldIndex(5)]
		[Hash(584999304)]
		[EbxFieldMeta(8307, 80, null, false, 0)]
		public CString StringSettingName
		{
			get
			{
				return this._StringSettingName;
			}
			set
			{
				this._StringSettingName = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1754009814)]
		public float ClientFloatSetting
		{
			get
			{
				return this._ClientFloatSetting;
			}
			set
			{
				this._ClientFloatSetting = value;
			}
		}

		[Hash(-261113897)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(9)]
		public float FloatSetting
		{
			get
			{
				return this._FloatSetting;
			}
			set
			{
				this._FloatSetting = value;
			}
		}

		/// <summary>
		/// Realm has FieldIndex 1, the first of this class, although it is declared in the middle.
		/// </summary>
		[EbxFieldMeta(24709, 96, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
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

		[FieldIndex(15)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		[Hash(2033027562)]
		public uint ClientUIntSetting
		{
			get
			{
				return this._ClientUIntSetting;
			}
			set
			{
				this._ClientUIntSetting = value;
			}
		}

		[EbxFieldMeta(24835, 104, null, false, 0)]
		[FieldIndex(10)]
		[Hash(926947400)]
		public uint UIntSetting
		{
			get
			{
				return this._UIntSetting;
			}
			set
			{
				this._UIntSetting = value;
			}
		}

		[Hash(290959641)]
		[FieldIndex(8)]
		[EbxFieldMeta(24819, 108, null, false, 0)]
		public int IntSetting
		{
			get
			{
				return this._IntSetting;
			}
			set
			{
				this._IntSetting = value;
			}
		}

		[Hash(1357871647)]
		[FieldIndex(13)]
		[EbxFieldMeta(24819, 112, null, false, 0)]
		public int ClientIntSetting
		{
			get
			{
				return this._ClientIntSetting;
			}
			set
			{
				this._ClientIntSetting = value;
			}
		}

		/// <summary>
		/// SuppressSettingNotFoundAssert has FieldIndex 21, the highest here; the flags use 17 to
		/// 21 in the reverse of their declaration order.
		/// </summary>
		[EbxFieldMeta(24739, 116, null, false, 0)]
		[FieldIndex(21)]
		[Hash(184470465)]
		public bool SuppressSettingNotFoundAssert
		{
			get
			{
				return this._SuppressSettingNotFoundAssert;
			}
			set
			{
				this._SuppressSettingNotFoundAssert = value;
			}
		}

		[EbxFieldMeta(24739, 117, null, false, 0)]
		[Hash(198807334)]
		[FieldIndex(20)]
		public bool ReSyncSettingsOnChanged
		{
			get
			{
				return this._ReSyncSettingsOnChanged;
			}
			set
			{
				this._ReSyncSettingsOnChanged = value;
			}
		}

		[EbxFieldMeta(24739, 118, null, false, 0)]
		[Hash(-1024411317)]
		[FieldIndex(19)]
		public bool SetOnInit
		{
			get
			{
				return this._SetOnInit;
			}
			set
			{
				this._SetOnInit = value;
			}
		}

		[Hash(-1972084848)]
		[EbxFieldMeta(24739, 119, null, false, 0)]
		[FieldIndex(12)]
		public bool ClientBoolSetting
		{
			get
			{
				return this._ClientBoolSetting;
			}
			set
			{
				this._ClientBoolSetting = value;
			}
		}

		[EbxFieldMeta(24739, 120, null, false, 0)]
		[Hash(-771966163)]
		[FieldIndex(18)]
		public bool SetFromClientOnPropertyChanged
		{
			get
			{
				return this._SetFromClientOnPropertyChanged;
			}
			set
			{
				this._SetFromClientOnPropertyChanged = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-1682023563)]
		[EbxFieldMeta(24739, 121, null, false, 0)]
		public bool BoolSetting
		{
			get
			{
				return this._BoolSetting;
			}
			set
			{
				this._BoolSetting = value;
			}
		}

		[EbxFieldMeta(24739, 122, null, false, 0)]
		[Hash(-177024452)]
		[FieldIndex(17)]
		public bool SetOnPropertyChanged
		{
			get
			{
				return this._SetOnPropertyChanged;
			}
			set
			{
				this._SetOnPropertyChanged = value;
			}
		}
	}
}
