/*
 * Declares component data with a PointerRef to a MeshWrapBaseDataAsset and an IncludeFaces flag.
 * Both are pass-through properties over protected fields that start at default.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x10, 0x0070, "MeshWrapShared")]
	[Guid("9f77c70a-8d3b-23b6-3f28-4773c7f201d6")]
	[TypeInfoGuid("23b68d3b-283f-7347-c7f2-01d6c4ee5183")]
	[Hash(0x6772C790)]
	public class WrapTargetComponentData : GameComponentData
	{
		/// <summary>
		/// FieldIndex 7 is declared before 6, so the declared order does not follow the index
		/// order.
		/// </summary>
		[Hash(0x4E91B8DA)]
		[EbxFieldMeta(0x0031, 0x0070, typeof(MeshWrapBaseDataAsset), false, 0x0000)]
		[FieldIndex(7)]
		public PointerRef DataAsset { get => _DataAsset; set => _DataAsset = value; }
		protected PointerRef _DataAsset = default;
		[Hash(0x51FA8DEF)]
		[EbxFieldMeta(0x40A3, 0x0078, null, false, 0x0000)]
		[FieldIndex(6)]
		public bool IncludeFaces { get => _IncludeFaces; set => _IncludeFaces = value; }
		protected bool _IncludeFaces = default;
	}
}

#pragma warning restore CS1591
