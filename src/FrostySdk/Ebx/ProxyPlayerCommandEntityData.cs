/*
 * Serves as the base type for the proxy player command data types, giving each one a Realm and an
 * ActivatedOnCreate flag on top of EntityData.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "JalreToShared")]
	[Guid("222ffdf2-710e-bf71-54f0-1599a03dc055")]
	public class ProxyPlayerCommandEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// ActivatedOnCreate defaults to false until set.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 16, null, false, 0)]
		public bool ActivatedOnCreate
		{
			get
			{
				return _ActivatedOnCreate;
			}
			set
			{
				_ActivatedOnCreate = value;
			}
		}

		protected Realm _Realm;

		protected bool _ActivatedOnCreate;
	}
}
