/*
 * Entity data pairing a Realm value with a reference that EbxFieldMeta ties to AttribDBBundle,
 * each exposed as an unchecked pass-through to a protected field.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttribBundleEntityData
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "AttribulatorShared")]
	[Guid("bf25b8ea-ef2d-d36e-6f1d-e41b4b842d42")]
	[TypeInfoGuid("d36eef2d-1d6f-1be4-4b84-2d42c45b237c")]
	[Hash(-2098190968)]
	public class AttribBundleEntityData : EntityData
	{
		protected Realm _Realm;
		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 0x0028, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// Links this entity to one bundle, which in turn lists AttribDB references; nothing here
		/// loads or validates the target.
		/// </summary>
		protected PointerRef _AttribDBBundleData;
		[Hash(-1949771534)]
		[EbxFieldMeta(0x31, 0x20, typeof(AttribDBBundle), false, 0)]
		[FieldIndex(2)]
		public PointerRef AttribDBBundleData { get { return _AttribDBBundleData; } set { _AttribDBBundleData = value; } }
	}
}
