/*
 * An asset whose only field of its own is an ordered list of references to RimeFillStyleLayer
 * objects; the list starts empty and the setter stores whatever list it is given.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x018, "RimeShared")]
	[TypeInfoGuid("41da5dea-3660-b77e-86dc-5a2af1df20a4"), GuidAttribute("35d2c8b3-5dea-41da-6036-7eb786dc5a2a")]
	public class RimeFillStyle : Asset
	{
		/// <summary>
		/// Entries keep insertion order, and duplicates are not filtered out.
		/// </summary>
		[FieldIndex(1), Hash(-1450974546), EbxFieldMeta(68, 32, typeof(RimeFillStyleLayer), true, 49)]
		public List<PointerRef> Layers
		{
			get
			{
				return _Layers;
			}
			set
			{
				_Layers = value;
			}
		}

		protected List<PointerRef> _Layers = new List<PointerRef>();
	}
}
