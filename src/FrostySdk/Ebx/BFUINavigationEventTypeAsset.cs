/*
 * Defines a navigation event asset carrying an event name string and an int hash, and
 * BFUIMenuListEntrySoundStyle references it in its execute and selected event fields.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("cefa6af3-3507-8d3b-3aa4-a2334c586ba9")]
	[Guid("284b673a-f92c-9e85-7d02-0be7e7b67afd")]
	public class BFUINavigationEventTypeAsset : DataContainerPolicyAsset
	{
		protected CString _EventName = default(CString);

		/// <summary>
		/// Stored independently of EventName; nothing here computes it or checks it against the
		/// name.
		/// </summary>
		protected int _NameHash;

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString EventName
		{
			get
			{
				return _EventName;
			}
			set
			{
				_EventName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}
	}
}
