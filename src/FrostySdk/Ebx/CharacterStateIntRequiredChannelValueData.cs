/*
 * Holds, for EBX, a pointer to a public int channel and a list of allowed int values, added to the
 * fields of CharacterStateRequiredChannelValueData.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "MotionMachineShared")]
	[Guid("c57af12b-88a8-67d0-4f08-9f6d3c1fed7e")]
	[ArrayGuid("4afd6f96-2f57-2a06-707a-e8f917987c83")]
	public class CharacterStateIntRequiredChannelValueData : CharacterStateRequiredChannelValueData
	{
		protected PointerRef _Channel;

		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(CharacterStatePublicIntChannelData), false, 0)]
		public PointerRef Channel
		{
			get => _Channel;
			set => _Channel = value;
		}

		/// <summary>
		/// Starts empty rather than null; its attribute ends with 24822, the same code the single
		/// int fields in these files carry first.
		/// </summary>
		protected List<int> _AllowedValues = new List<int>();

		[FieldIndex(2), EbxFieldMeta(72, 16, null, true, 24822)]
		public List<int> AllowedValues
		{
			get => _AllowedValues; set => _AllowedValues = value;
		}
	}
}
