/*
 * A tree node whose Children list holds references that the metadata types as UINewThingAsset, so
 * any subclass node can nest under any other. Enabled takes FieldIndex 0 and Children takes 1, and
 * subclasses continue from 2.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("a4679b22-8455-c910-5ff7-5d1026464e62")]
	[ArrayGuid("e251dd06-2281-f8e3-6540-ccd35f08d747")]
	public class UINewThingAsset : TreeNodeBase
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 8, typeof(UINewThingAsset), true, 53)]
		public List<PointerRef> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so Children is non-null until a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<PointerRef> _Children = new List<PointerRef>();

		protected bool _Enabled;
	}
}
