/*
 * Adds one Realm setting to EntityData, stored in a protected field and exposed as a get/set
 * property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("021bc311-c2eb-35e9-c6ec-fdd5360f9db3")]
	[ArrayGuid("7afad88b-cb26-4827-0f71-a6c32359f76a")]
	public class BFStreamingInstallEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Numbering starts at 1 here; this class declares no field with index 0.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
