/*
 * Asset subclass with a single integer field, Number. Its property reads and writes a protected
 * field that starts at zero.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "QuickscopeShared")]
	[ArrayGuid("2a656e71-2ee4-2e7b-526f-f1384c042c6c")]
	[Guid("94992328-e98c-8884-7f1b-db587ce44f1f")]
	public class QuickscopeTest : Asset
	{
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Number
		{
			get
			{
				return _Number;
			}
			set
			{
				_Number = value;
			}
		}

		protected int _Number;
	}
}
