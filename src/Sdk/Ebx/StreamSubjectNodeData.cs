/*
 * Adds to StreamNodeData an ordered list of CString segments named ChannelPath, which starts
 * empty.
 */
using System;
using Sdk;
using System.Collections.Generic;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "LiveStream")]
	[Guid("4213b066-3da3-3084-1fb9-da3d24c98385")]
	[Hash(-384839991)]
	public class StreamSubjectNodeData : StreamNodeData {
		[Hash(1516457469)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 40, null, true, 115)]
		public List<CString> ChannelPath { get { return _ChannelPath; } set { _ChannelPath = value; } }

		/// <summary>
		/// Created empty at construction, so entries can be added without a null check unless the
		/// setter has replaced the list.
		/// </summary>
		protected List<CString> _ChannelPath = new List<CString>();
	}
}
