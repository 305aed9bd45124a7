/*
 * Carries the reflection data common to every type: module and type names, two name hashes,
 * attribute references, and native and meta flags. ComplexTypeInfoAsset extends it, and
 * ClassInfoAsset extends that class in turn, each numbering its fields after this class's
 * FieldIndex range of 1 to 7. All members are plain properties over protected fields. Nothing here
 * derives TypeNameHash or ArrayTypeNameHash from TypeName, so setting the name leaves the hashes
 * unchanged.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f5fe2fe7-b49d-fcf0-26c4-74b861f19c74")]
	[TypeInfoGuid("fcf0b49d-c426-b874-61f1-9c74b7a94616")]
	[EbxClassMeta(49, 8, 40, "Reflection")]
	public class TypeInfoAsset : Asset
	{
		protected CString _ModuleName = default(CString);
		protected List<PointerRef> _Attributes = new List<PointerRef>();
		protected CString _TypeName = default(CString);
		protected UInt32 _ArrayTypeNameHash = 0;
		protected UInt32 _TypeNameHash = 0;
		protected Boolean _IsNative = false;
		protected Boolean _IsMeta = false;


		#region -- Properties --

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-701287900)]
		public CString ModuleName { get => _ModuleName; set => _ModuleName = value; }
		/// <summary>
		/// Elements are stored as PointerRef, while the attribute names TypeInfoAttribute as the
		/// type they refer to.
		/// </summary>
		[EbxFieldMeta(68, 40, typeof(TypeInfoAttribute), true, 49)]
		[FieldIndex(6)]
		[Hash(1730721239)]
		public List<PointerRef> Attributes { get => _Attributes; set => _Attributes = value; }
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(2)]
		[Hash(2038203651)]
		public CString TypeName { get => _TypeName; set => _TypeName = value; }
		[EbxFieldMeta(24835, 56, null, false, 0)]
		[FieldIndex(4)]
		[Hash(374298262)]
		public UInt32 ArrayTypeNameHash { get => _ArrayTypeNameHash; set => _ArrayTypeNameHash = value; }
		/// <summary>
		/// FieldIndex places TypeNameHash ahead of ArrayTypeNameHash, although it is declared after
		/// it.
		/// </summary>
		[EbxFieldMeta(24835, 60, null, false, 0)]
		[FieldIndex(3)]
		[Hash(2120096302)]
		public UInt32 TypeNameHash { get => _TypeNameHash; set => _TypeNameHash = value; }
		[EbxFieldMeta(24739, 64, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-551685338)]
		public Boolean IsNative { get => _IsNative; set => _IsNative = value; }
		[EbxFieldMeta(24739, 65, null, false, 0)]
		[FieldIndex(5)]
		[Hash(437088773)]
		public Boolean IsMeta { get => _IsMeta; set => _IsMeta = value; }


		#endregion
	}
}
