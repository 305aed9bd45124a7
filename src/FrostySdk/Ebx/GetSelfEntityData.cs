/*
 * Declares an EntityData subtype that adds a single Realm field at field index 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("6dd19c7d-8feb-f94d-cabd-247e8da765cc")]
	public class GetSelfEntityData : EntityData
	{
		/// <summary>
		/// Holds the default Realm value until assigned; the property does no checking.
		/// </summary>
		protected Realm _Realm;

		[Hash(-565938972)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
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

		public GetSelfEntityData()
		{
		}
	}
}
