/*
 * Stores a single bool setting as an EBX entity-data record, with a plain property over it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared"), Guid("4fe15ebc-d260-2333-19f5-0c37aec75ddf"), ArrayGuid("5bc6ae43-167b-a81e-427a-26fbb95c1bb7")]
	public class BFUIGetMapAreasEntityData : EntityData
	{
		/// <summary>
		/// Starts false through an explicit initializer, which is the same as the bool default.
		/// </summary>
		protected bool _UpdateAutomatically = false;

		[EbxFieldMeta(24742, 12, null, false), FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
