/*
 * Holds a realm and a PointerRef to a player for a minimap player view entity, both stored as
 * assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("72adcae4-51bb-4248-91b7-54267db57dce"), ArrayGuid("188a2a1a-7dd9-9058-d13f-512466f3d01b")]
	public class BFUIMinimapPlayerViewEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Player;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// Unlike the widgets' world view reference, this PointerRef's EbxFieldMeta gives no target
		/// type (null).
		/// </summary>
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Player
		{
			get { return _Player; }
			set { _Player = value; }
		}
	}
}
