/*
 * Holds a realm, a load-on-create flag and an unsigned 64-bit input value, each a plain get/set
 * property over a protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 32, "RaceShared")]
	[Guid("f910b51c-a16f-4cdc-fdfe-214abe52ae7f")]
	public class Int64CacheEntityData : EntityData {
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A, 12, null, false, 0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 24, null, false, 0)]
		public bool LoadOnCreate {
			get {
				return _LoadOnCreate;
			}
			set {
				_LoadOnCreate = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x6116, 16, null, false, 0)]
		public ulong InValue {
			get {
				return _InValue;
			}
			set {
				_InValue = value;
			}
		}
		/// <summary>
		/// The field declaration order differs from the FieldIndex order (Realm 1, LoadOnCreate 2,
		/// InValue 3); the indices decide the order.
		/// </summary>
		protected Realm _Realm;
		protected ulong _InValue;
		protected bool _LoadOnCreate;
	}
}
