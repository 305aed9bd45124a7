/*
 * Carries a Realm value and two CString paths as plain get/set properties over protected fields.
 * No accessor validates input or has side effects, so subclasses may also read or write the fields
 * directly.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Appearance")]
	[Guid("18bb98ef-b130-2990-ee97-8f9886c43a9e")]
	[Hash(753252806)]
	public class AppearanceRecipeXMLDeserializerEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex numbers these fields 3, 2, 1 in declaration order, so the last-declared Realm
		/// comes first in the Ebx metadata.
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
