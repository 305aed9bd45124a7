/*
 * Extends ValidatorBaseAsset with a list of pointers to further ValidatorBaseAsset objects, so
 * collections can nest.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x40, "AnimationCommon")]
	[Guid("CD526092-BEE9-9B74-1FB3-9A70E29E85EB")]
	[Hash(0x6DDA3957)]
	public class ValidatorCollectionAsset : ValidatorBaseAsset
	{
		/// <summary>
		/// Initialised empty; the setter replaces the list reference rather than copying entries.
		/// </summary>
		protected List<PointerRef> _Validators = new List<PointerRef> {};

		[Hash(-1150682879)]
		[EbxFieldMeta(0x44, 0x58, typeof(Sdk.Ebx.ValidatorBaseAsset), true, 0x31)]
		[FieldIndex(10)]
		public List<PointerRef> Validators
		{
			get
			{
				return _Validators;
			}
			set
			{
				_Validators = value;
			}
		}
	}
}
