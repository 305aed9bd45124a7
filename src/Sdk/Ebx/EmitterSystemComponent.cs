/*
 * Holds one reference whose field attribute names EmitterTagList as the target type, plus one int
 * field, both read and written through plain properties.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Effect")]
	[Guid("5b4541fd-559f-bdf1-2dd2-e340e023af69")]
	[TypeInfoGuid("bdf1559f-d22d-40e3-e023-af697bd5ffad")]
	[Hash(-454746487)]
	public class EmitterSystemComponent : SubWorldDataComponent
	{
		protected PointerRef _TagList;

		/// <summary>
		/// An int with no initializer, so it reads 0 until set; its property stores any int
		/// unchanged.
		/// </summary>
		protected int _DummySoRetailDoesntBreakWithAZeroSizeArray;

		[Hash(824914490)]
		[EbxFieldMeta(49, 24, typeof(EmitterTagList), false, 0)]
		[FieldIndex(1)]
		public PointerRef TagList
		{
			get
			{
				return _TagList;
			}
			set
			{
				_TagList = value;
			}
		}

		[Hash(1562863339)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(0)]
		public int DummySoRetailDoesntBreakWithAZeroSizeArray
		{
			get
			{
				return _DummySoRetailDoesntBreakWithAZeroSizeArray;
			}
			set
			{
				_DummySoRetailDoesntBreakWithAZeroSizeArray = value;
			}
		}
	}
}
