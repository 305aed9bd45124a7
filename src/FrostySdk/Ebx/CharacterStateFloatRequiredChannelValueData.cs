/*
 * Holds, for EBX, a pointer to a public float channel and a list of allowed float values, added to
 * the fields inherited from CharacterStateRequiredChannelValueData.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "MotionMachineShared")]
	[Guid("711aa461-684a-85d1-c987-18319e5eabf4")]
	[ArrayGuid("28db95dd-8f17-5313-2279-c0daf9d7b394")]
	public class CharacterStateFloatRequiredChannelValueData : CharacterStateRequiredChannelValueData
	{
		protected PointerRef _Channel;

		/// <summary>
		/// The attribute, not the PointerRef type, names CharacterStatePublicFloatChannelData as
		/// what this reference points to.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(CharacterStatePublicFloatChannelData), false, 0)]
		public PointerRef Channel
		{
			get => _Channel;
			set => _Channel = value;
		}

		/// <summary>
		/// Starts as an empty list, so AllowedValues is non-null until a setter assigns null; its
		/// EbxFieldMeta carries a true flag and a trailing 24886, the same code the single float
		/// fields in these files carry first.
		/// </summary>
		protected List<float> _AllowedValues = new List<float>();

		[FieldIndex(2), EbxFieldMeta(72, 16, null, true, 24886)]
		public List<float> AllowedValues
		{
			get => _AllowedValues; set => _AllowedValues = value;
		}
	}
}
