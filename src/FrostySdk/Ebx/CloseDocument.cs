/*
 * Declares CloseDocument, an Operation subtype adding one serialized boolean, SaveAll, exposed as
 * a plain property over its protected backing field.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class CloseDocument : Operation
	{
		protected bool _SaveAll;
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool SaveAll
		{
			get => _SaveAll;
			set => _SaveAll = value;
		}
	}
}
