/*
 * Matches the deserializer data class field for field: a Realm and two CString paths held as plain
 * properties over protected fields and written with no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Appearance")]
	[Guid("73bd80bb-0bf5-b391-7660-66c09ea0313c")]
	[Hash(2072139985)]
	public class AppearanceRecipeXMLSerializerEntityData : EntityData
	{
		/// <summary>
		/// As in the deserializer data, FieldIndex runs opposite to declaration order, with Realm
		/// at index 1.
		/// </summary>
		[EbxFieldMeta(115, 32, null, false, 0)]
		[Hash(-796664691)]
		[FieldIndex(3)]
		public CString MountPoint
		{
			get
			{
				return _MountPoint;
			}
			set
			{
				_MountPoint = value;
			}
		}

		[EbxFieldMeta(115, 40, null, false, 0)]
		[Hash(-1330475019)]
		[FieldIndex(2)]
		public CString RecipePath
		{
			get
			{
				return _RecipePath;
			}
			set
			{
				_RecipePath = value;
			}
		}

		[EbxFieldMeta(16517, 48, null, false, 0)]
		[Hash(1006414986)]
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

		protected CString _MountPoint;
		protected CString _RecipePath;
		protected Realm _Realm;
	}
}
