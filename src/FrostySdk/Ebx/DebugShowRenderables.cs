/*
 * Declares a message type for the TormetroRenderingShared module. It extends
 * MessageCenter_MessageBase with a single integer, RenderableCollection, kept in a protected
 * backing field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroRenderingShared")]
	[Guid("090c61b4-88b7-d08e-5553-73428f23eff0")]
	[Hash(-1815905844)]
	public class DebugShowRenderables : MessageCenter_MessageBase	
	{
		protected int _RenderableCollection;

		[FieldIndex(1), Hash(29530852)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		public int RenderableCollection
		{
			get
			{
				return _RenderableCollection;
			}
			set
			{
				_RenderableCollection = value;
			}
		}
	}
}
