/*
 * Adds one CString, InputMap, to EntityData; a new instance holds default(CString) until the
 * setter stores a value, which it does without checks.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7a8b0c63-52f6-ca21-056d-90345e42f0ee")]
	[EbxClassMeta(50, 4, 16, "WSShared")]
	public class KeyBindingsEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString InputMap
		{
			get => _InputMap;
			set => _InputMap = value;
		}

		protected CString _InputMap = default(CString);
	}
}
