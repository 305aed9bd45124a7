/*
 * Identifiable object carrying one integer IdHandle; it adds no id logic, so its displayed id
 * comes entirely from Identifiable.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("0e37fd09-3a03-0d45-a26a-db41265aa88a")]
	[ArrayGuid("3c65464a-ceeb-7ad1-1a5f-2ac01d3cb098")]
	public class BFUISelectableBoostObject : Identifiable
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8u, null, false, 0)]
		public int IdHandle
		{
			get
			{
				return _IdHandle;
			}
			set
			{
				_IdHandle = value;
			}
		}

		protected int _IdHandle;
	}
}
