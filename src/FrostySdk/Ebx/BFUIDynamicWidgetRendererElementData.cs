/*
 * Extends BFUIElementEntityData with one GroupAsset reference, tagged as
 * BFUIDynamicWidgetGroupAsset just like GroupAsset in BFUIDynamicWidgetReferenceEntityData; it is
 * stored and returned as given.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("59ecaacb-ac37-e923-e884-b49780e74fa2")]
	[ArrayGuid("a18a06e6-59d7-1785-a3a8-ffb4cd0560a2")]
	public class BFUIDynamicWidgetRendererElementData : BFUIElementEntityData
	{
		protected PointerRef _GroupAsset;

		/// <summary>
		/// FieldIndex 16 is where every BFUIElementEntityData subclass in this document starts its
		/// own fields.
		/// </summary>
		[EbxFieldMeta(50, 272u, typeof(BFUIDynamicWidgetGroupAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef GroupAsset
		{
			get
			{
				return _GroupAsset;
			}
			set
			{
				_GroupAsset = value;
			}
		}
	}
}
