/*
 * Stores Min, Max, ClampVal and a Realm for an entity as plain properties with serialization
 * attributes. No method here relates the values, so this class keeps no rule between Min, Max and
 * ClampVal.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b1b73673-7845-7842-407c-0522f3ce8fb6")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("a4703c99-3673-b1b7-4578-4278407c0522")]
	public class ClampIntEntityData : EntityData
    {
		/// <summary>
		/// These fields have no initializers, so a new instance starts with zero for each integer
		/// and the enum's default for Realm.
		/// </summary>
		protected Int32 _Max;
		protected Realm _Realm;
		protected Int32 _ClampVal;
		protected Int32 _Min;

		#region -- Properties --

		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1934898208)]
		public Int32 Max { get => _Max; set => _Max = value; }
		[EbxFieldMeta(24709, 36, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-819253749)]
		public Int32 ClampVal { get => _ClampVal; set => _ClampVal = value; }
		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1475450435)]
		public Int32 Min { get => _Min; set => _Min = value; }


		#endregion
	}
}
