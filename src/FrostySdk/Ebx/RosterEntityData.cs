/*
 * Extends EntityData with a Realm value and a PointerRef InputContext, whose field attribute names
 * no target type, unlike the typed references elsewhere in this namespace.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("c35a1168-bae7-e054-254f-c8dad235ec32")]
	[ArrayGuid("796eb19f-34ec-ceb6-cf49-141d40d2b74d")]
	public class RosterEntityData : EntityData
	{
		/// <summary>
		/// Realm is held by value, so a new instance starts at default(Realm) until it is set.
		/// </summary>
		protected Realm _Realm;

		protected PointerRef _InputContext;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef InputContext
		{
			get
			{
				return _InputContext;
			}
			set
			{
				_InputContext = value;
			}
		}
	}
}
