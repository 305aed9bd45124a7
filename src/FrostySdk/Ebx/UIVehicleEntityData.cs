/*
 * Adds to EntityData a realm, a reference to an optional player and an update flag, each behind a
 * plain property with no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("54acac02-0a42-cc0d-046c-b8d6f67d9a5d")]
	[ArrayGuid("b34fd5f4-3f72-e667-f73c-04516ddfe39e")]
	public class UIVehicleEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// Unlike the typed references elsewhere, its attribute names no target type; it is indexed
		/// 3 while EnableUpdates, declared after it, is indexed 2.
		/// </summary>
		protected PointerRef _OptionalPlayer;
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef OptionalPlayer
		{
			get
			{
				return _OptionalPlayer;
			}
			set
			{
				_OptionalPlayer = value;
			}
		}

		protected bool _EnableUpdates;
		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableUpdates
		{
			get
			{
				return _EnableUpdates;
			}
			set
			{
				_EnableUpdates = value;
			}
		}
	}
}
