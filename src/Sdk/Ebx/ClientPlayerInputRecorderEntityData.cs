/*
 * Entity data that holds a test name, a file name base and a Realm value, each stored unchecked
 * through a plain property.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x20, "ExampleGameplayShared")]
	[Guid("e5718850-e9f7-9341-ee11-0422ee649cf0")]
	[Hash(70485369)]
	public class ClientPlayerInputRecorderEntityData : EntityData
	{

		protected CString _TestName;
		protected CString _FileNameBase;
		protected Realm _Realm;

		/// <summary>
		/// Indices run in reverse of declaration order: Realm is 1, FileNameBase 2 and TestName 3,
		/// so keep the FieldIndex attributes in step when reordering members.
		/// </summary>
		[Hash(-1733130234)]
		[EbxFieldMeta(0x73, 0x20, null, false, 0)]
		[FieldIndex(3)]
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

		[Hash(1960265867)]
		[EbxFieldMeta(0x73, 0x28, null, false, 0)]
		[FieldIndex(2)]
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

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 0x30, null, false, 0)]
		[FieldIndex(1)]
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
