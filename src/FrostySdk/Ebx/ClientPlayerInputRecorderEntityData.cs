/*
 * Holds two string settings and a Realm value for an EBX entity-data type; each public property
 * reads and writes its protected backing field directly, with no validation.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
	[Guid("e5718850-e9f7-9341-ee11-0422ee649cf0")]
	public class ClientPlayerInputRecorderEntityData : EntityData
	{
		/// <summary>
		/// Both strings start as default(CString) and _Realm at its enum zero value.
		/// </summary>
		protected CString _TestName = default(CString);

		protected CString _FileNameBase = default(CString);

		protected Realm _Realm;

		/// <summary>
		/// FieldIndex runs opposite to declaration order: Realm is 1, FileNameBase 2 and TestName
		/// 3; TestName shares its Hash value with the playback data's TestName.
		/// </summary>
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1315567925)]
		public CString TestName
		{
			get
			{
				return _TestName;
			}
			set
			{
				_TestName = value;
			}
		}

		[Hash(1623404021)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
		public CString FileNameBase
		{
			get
			{
				return _FileNameBase;
			}
			set
			{
				_FileNameBase = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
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
	}
}
