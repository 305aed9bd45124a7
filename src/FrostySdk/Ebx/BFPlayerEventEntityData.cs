/*
 * Extends EntityData with a single Realm enum value, stored in a protected field and exposed
 * through a pass-through property at FieldIndex 1.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("f64c6db2-e2fd-b4a6-5dc1-de7d3bc999e4")]
	[ArrayGuid("73a81b63-d56d-fee1-dbe9-f5b451f5a8c8")]
	public class BFPlayerEventEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
}
