/*
 * Asset holding a list of PointerRef tags whose EbxFieldMeta names EmitterTag as their target
 * type. The list starts empty and is stored by reference when set.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "EmitterBase")]
	[Guid("a4d17705-240b-a5cd-7b62-e3494b61e9e5")]
	[TypeInfoGuid("a5cd240b-627b-49e3-4b61-e9e567f6722e")]
	[Hash(-1258443668)]
	public class EmitterTagList : Asset
	{
		[Hash(306190954)]
		[EbxFieldMeta(68, 32U, typeof(EmitterTag), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Tags
		{
			get
			{
				return this._Tags;
			}
			set
			{
				this._Tags = value;
			}
		}

		protected List<PointerRef> _Tags = new List<PointerRef>();
	}
}
