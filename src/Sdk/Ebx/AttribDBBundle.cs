/*
 * Asset grouping AttribDB references under one SchemaHash Guid; AttribBundleEntityData points at
 * such a bundle, and each AttribDB lists runtime objects.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttribDBBundle
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x28, "AttribulatorShared")]
	[Guid("158934e0-3539-8ceb-4092-e84ec0614de7")]
	[TypeInfoGuid("8ceb3539-9240-4ee8-c061-4de7ce216308")]
	[Hash(-160008055)]
	public class AttribDBBundle : DataContainerPolicyAsset
	{
		/// <summary>
		/// Empty on construction; FieldIndex 2 places it after SchemaHash (1) even though it is
		/// declared first.
		/// </summary>
		protected List<PointerRef> _AttribDBs = new List<PointerRef>();
		[Hash(72285151)]
		[EbxFieldMeta(0x44, 0x20, typeof(AttribDB), true, 0x30)]
		[FieldIndex(2)]
		public List<PointerRef> AttribDBs { get { return _AttribDBs; } set { _AttribDBs = value; } }
		protected Guid _SchemaHash;
		/// <summary>
		/// Same Hash as the SchemaHash property on AttribDBRuntime.
		/// </summary>
		[Hash(-1372989019)]
		[EbxFieldMeta(0x4153, 0x0028, null, false, 0)]
		[FieldIndex(1)]
		public Guid SchemaHash { get { return _SchemaHash; } set { _SchemaHash = value; } }
	}
}
