/*
 * Requirement tied to one bool channel: Channel references the public bool channel to test, and
 * AllowedValues lists the accepted values, while InvertConditions and the Id come from the base
 * class.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "MotionMachineShared")]
	[Guid("c869c98c-f66b-c1f4-9683-be5f48108bf7")]
	[ArrayGuid("0c8ead02-138a-1623-a7ab-d4cc8e2cb5a0")]
	public class CharacterStateBoolRequiredChannelValueData : CharacterStateRequiredChannelValueData
	{
		protected PointerRef _Channel;
		/// <summary>
		/// Starts as an empty list, and stays non-null unless a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<bool> _AllowedValues = new List<bool>();

		[EbxFieldMeta(50, 12, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Channel { get => _Channel; set => _Channel = value; }

		[EbxFieldMeta(72, 16, null, true, 24742)]
		[FieldIndex(2)]
		public List<bool> AllowedValues { get => _AllowedValues; set => _AllowedValues = value; }
	}
}
