/*
 * Integer-valued WSVariable that adds only DefaultValue, at FieldIndex 3, following NameHash's
 * index 2 in the base class.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("39dd534f-1901-6576-4199-34bf09c4443c")]
	[Guid("33cad3b3-f42a-2a09-cdaa-6ab74ce68c19")]
	public class WSIntVariable : WSVariable
	{
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		protected int _DefaultValue;
	}
}
