/*
 * Extends EntityData with a Realm enum and a bool forward-to-spectators flag. Each is a protected
 * field behind a pass-through property, with FieldIndex 1 and 2, and a new instance starts with
 * the flag false.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("599295b1-b554-682d-c588-81d3a9b48358")]
	[ArrayGuid("63634966-512a-34cc-a91b-3212e4d9a403")]
	public class BFPlayerFilterEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _ForwardToSpectators;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool ForwardToSpectators
		{
			get => _ForwardToSpectators;
			set => _ForwardToSpectators = value;
		}
	}
}
