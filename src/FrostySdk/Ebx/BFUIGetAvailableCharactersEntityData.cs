/*
 * Holds three settings on top of EntityData: a Realm, a Soldier reference and one
 * IncludeUnownedObjects flag, each a plain get/set over a protected field.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("e2faf318-5862-d157-376b-8654e22bd31a")]
	[ArrayGuid("9bf61a52-e3c0-2cde-b508-bd4d58b68763")]
	public class BFUIGetAvailableCharactersEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}
		/// <summary>
		/// Unlike the other GetAvailable classes here, this one has no ListUnownedObjectsLast flag
		/// to go with it. FieldIndex runs from 1 to 3 in declaration order.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool IncludeUnownedObjects
		{
			get
			{
				return _IncludeUnownedObjects;
			}
			set
			{
				_IncludeUnownedObjects = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _Soldier;

		protected bool _IncludeUnownedObjects;
	}
}
