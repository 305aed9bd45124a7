/*
 * Extends DiceUIDeepLinkTargetAssetBase, with its title string and merged property list, by adding
 * one Parent reference.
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
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("3574bf2d-e870-b608-0dc7-87b6b7c93270")]
	[ArrayGuid("9304e742-7110-e54c-eabd-854cb06ecb0b")]
	public class BFUIDeepLinkTargetAsset : DiceUIDeepLinkTargetAssetBase
	{
		protected PointerRef _Parent;

		/// <summary>
		/// FieldIndex 3 follows the base's DefaultTitleSid (1) and MergedProperties (2); the
		/// metadata tags the reference with this same class.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(BFUIDeepLinkTargetAsset), false, 0)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}
	}
}
