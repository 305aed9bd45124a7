/*
 * Extends BFUILegacyElementStyle with two pointer references, each tagged with
 * BFUINavigationEventTypeAsset: one for executing a menu list entry and one for selecting it.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("7075d4e7-2d45-baf0-d8a5-9f9b084cb60b")]
	[ArrayGuid("a50c86bc-dcda-c416-584a-9be170f409fb")]
	public class BFUIMenuListEntrySoundStyle : BFUILegacyElementStyle
	{
		protected PointerRef _EntryExecuteEvent;

		protected PointerRef _EntrySelectedEvent;

		/// <summary>
		/// Numbered from 1 here; this class itself uses no index 0.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 16u, typeof(BFUINavigationEventTypeAsset), false, 0)]
		public PointerRef EntryExecuteEvent
		{
			get
			{
				return _EntryExecuteEvent;
			}
			set
			{
				_EntryExecuteEvent = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 20u, typeof(BFUINavigationEventTypeAsset), false, 0)]
		public PointerRef EntrySelectedEvent
		{
			get
			{
				return _EntrySelectedEvent;
			}
			set
			{
				_EntrySelectedEvent = value;
			}
		}
	}
}
