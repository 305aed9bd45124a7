/*
 * Adds a category string and a fire-rate display flag to UIGenericUnlockMetaData as plain
 * properties, indexed 8 and 9 in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	[Guid("e5d5cd92-3798-4c28-6917-de0eff8c537c")]
	[ArrayGuid("5dad8bd4-4f48-6ee2-e906-7a3242188f56")]
	public class UIVehicleLargeWeaponDescription : UIGenericUnlockMetaData
	{
		protected CString _Category = default(CString);
		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		/// <summary>
		/// False by default, like any bool field, until the setter assigns it.
		/// </summary>
		protected bool _ShowFireRate;
		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(9)]
		public bool ShowFireRate
		{
			get
			{
				return _ShowFireRate;
			}
			set
			{
				_ShowFireRate = value;
			}
		}
	}
}
