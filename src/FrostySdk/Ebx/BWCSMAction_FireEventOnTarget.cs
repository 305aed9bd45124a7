/*
 * BWCSMAction subclass that names an EntityProvider target and holds two lists of unsigned event
 * hashes, one for start and one for end.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x30, "CSM")]
	public class BWCSMAction_FireEventOnTarget : BWCSMAction
	{
		/// <summary>
		/// Both lists start empty rather than null. The setters can replace them with any list,
		/// including null.
		/// </summary>
		protected List<uint> _HashedEventsStart = new List<uint>();
		protected List<uint> _HashedEventsEnd = new List<uint>();
		protected PointerRef _Entity;

		[FieldIndex(8), EbxFieldMeta(0x35, 0x20, typeof(EntityProvider), false, 0)]
		public PointerRef Entity { get => _Entity; set => _Entity = value; }

		[FieldIndex(9), EbxFieldMeta(0x41, 0x24, null, true, 0xC10D)]
		public List<uint> HashedEventsStart { get => _HashedEventsStart; set => _HashedEventsStart = value; }

		[FieldIndex(10), EbxFieldMeta(0x41, 0x28, null, true, 0xC10D)]
		public List<uint> HashedEventsEnd { get => _HashedEventsEnd; set => _HashedEventsEnd = value; }
	}
}
