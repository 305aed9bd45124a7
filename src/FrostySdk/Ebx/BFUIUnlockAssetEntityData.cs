/*
 * EntityData subclass that holds a Realm and an Unlock reference. The Unlock field's metadata
 * names UnlockAssetBase, and the class metadata uses the string Casablanca.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("d141c4df-00f5-77ed-c7f4-94277e03b576")]
	[ArrayGuid("aa912bd7-f450-971a-2eda-dbab3fcc40fd")]
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	public class BFUIUnlockAssetEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Unlock;

		#region -- Properties --
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		/// <summary>
		/// The only typed reference in this class. Realm above carries no type in its metadata.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(UnlockAssetBase), false, 0)]
		[FieldIndex(2)]
		public PointerRef Unlock { get => _Unlock; set => _Unlock = value; }
		#endregion
	}
}
