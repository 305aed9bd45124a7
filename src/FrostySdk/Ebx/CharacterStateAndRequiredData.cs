/*
 * Extends CharacterStateRequiredChannelValueData with AndValues, an initially empty list of
 * PointerRef whose field metadata names that same base type, so an entry can refer to any
 * required-value object, including another instance of this class.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "MotionMachineShared")]
	[ArrayGuid("8bac5c2e-c3e3-3674-9dac-8b0e819a6440")]
	[Guid("6dbb07f1-d44f-f793-ab2c-0ddfa4f32a7f")]
	public class CharacterStateAndRequiredData : CharacterStateRequiredChannelValueData
	{
		[EbxFieldMeta(72, 12u, typeof(CharacterStateRequiredChannelValueData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> AndValues
		{
			get
			{
				return _AndValues;
			}
			set
			{
				_AndValues = value;
			}
		}

		protected List<PointerRef> _AndValues = new List<PointerRef>();
	}
}
