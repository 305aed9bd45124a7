/*
 * Extends SpartaPayload with two independent flags, Show and ForceHide. The properties store each
 * value as given and do not reconcile them, so both can be true at once.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "Casablanca")]
	[Guid("3a424303-6f23-d788-c1a7-b71edaac4d7e")]
	[ArrayGuid("835fefd4-e699-339e-3824-97d69f757fb9")]
	public class BFSpartaShowLoadingUIPayload : SpartaPayload
	{
		protected bool _Show;

		protected bool _ForceHide;

		[EbxFieldMeta(0x60A6, 0x8, null, false, 0x0), FieldIndex(0)]
		public bool Show
		{
			get
			{
				return _Show;
			}
			set
			{
				_Show = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x9, null, false, 0x0), FieldIndex(1)]
		public bool ForceHide
		{
			get
			{
				return _ForceHide;
			}
			set
			{
				_ForceHide = value;
			}
		}
	}
}
