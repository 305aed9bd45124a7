/*
 * Holds a single list of pointer references whose field metadata names AutopaintOutputBase.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
		[Guid("d20823c3-ae6b-0248-a040-97325fb8fa0c")]
	public class AutopaintOutputsBase : Asset
	{
		/// <summary>
		/// Starts as an empty list, not null; the setter swaps in the caller's list by reference
		/// rather than copying its entries.
		/// </summary>
		protected List<PointerRef> _Outputs = new List<PointerRef>();		[EbxFieldMeta(68, 32, typeof(AutopaintOutputBase), true, 49),Hash(-1869355232),FieldIndex(1)] 
		public List<PointerRef> Outputs
		{
			get
			{
				return _Outputs;
			}
			set
			{
				_Outputs = value;
			}
		}
		public AutopaintOutputsBase() : base()
		{
		}
	}
}
