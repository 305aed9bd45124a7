/*
 * An Asset holding two references, Tree and Offers. The metadata types Tree as UINewThingTree and
 * Offers as UINewThingAsset, and both start at their defaults.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("a3363060-fa17-0ef8-3016-70175dd28ab0")]
	[ArrayGuid("be8668db-c97a-0d29-e72c-1c03ac0fc737")]
	public class UINewThingSettings : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(UINewThingTree), false, 0)]
		public PointerRef Tree
		{
			get
			{
				return _Tree;
			}
			set
			{
				_Tree = value;
			}
		}

		/// <summary>
		/// Because the named type is the UINewThingAsset base, an Offers node or any other subclass
		/// fits here.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(UINewThingAsset), false, 0)]
		public PointerRef Offers
		{
			get
			{
				return _Offers;
			}
			set
			{
				_Offers = value;
			}
		}

		protected PointerRef _Tree;

		protected PointerRef _Offers;
	}
}
