/*
 * Extends LocalizedStringEntityBaseData with four settings: a Sid string, a gender, a string type
 * and an uppercase flag. Each is a plain field behind a property whose setter stores the value
 * without checks. The FieldIndex numbers here start at 4 and follow declaration order up to 7.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 48, "TORMETROGameModesShared")]
	[Guid("31884f3c-0ba4-280e-ebad-85186ede60db")]
	[TypeInfoGuid("280e0ba4-adeb-1885-6ede-60db5bf3ee89")]
	[Hash(1242822006)]
	public class TORMETROLocalizedStringEntityData : LocalizedStringEntityBaseData
	{
		protected CString _Sid;
		protected Gender _GenderType;
		protected TORMETROLocalizedStringType _LocalizedStringType;
		/// <summary>
		/// False unless set, so strings are not marked uppercase by default.
		/// </summary>
		protected bool _Uppercase;

		[Hash(409957235)]
		[EbxFieldMetaAttribute(115, 56U, null, false, 0)]
		[FieldIndex(4)]
		public CString Sid
		{
			get
			{
				return _Sid;
			}
			set
			{
				_Sid = value;
			}
		}

		[Hash(-1176567211)]
		[EbxFieldMetaAttribute(16517, 64U, null, false, 0)]
		[FieldIndex(5)]
		public Gender GenderType
		{
			get
			{
				return _GenderType;
			}
			set
			{
				_GenderType = value;
			}
		}

		[Hash(1960149810)]
		[EbxFieldMetaAttribute(16517, 68U, null, false, 0)]
		[FieldIndex(6)]
		public TORMETROLocalizedStringType LocalizedStringType
		{
			get
			{
				return _LocalizedStringType;
			}
			set
			{
				_LocalizedStringType = value;
			}
		}

		[Hash(-502635383)]
		[EbxFieldMetaAttribute(16547, 72U, null, false, 0)]
		[FieldIndex(7)]
		public bool Uppercase
		{
			get
			{
				return _Uppercase;
			}
			set
			{
				_Uppercase = value;
			}
		}
	}
}
