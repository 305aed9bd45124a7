/*
 * Holds the settings for a football task node that passes to a receiver: a player identifier taken
 * as input plus three enum choices. Each value sits in a protected field behind a property that
 * stores and returns it unchanged. No checks are made on any value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4d4bd0bf-7fce-9d89-4ad7-511a99bc94b8"), EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("551345a4-d0bf-4d4b-ce7f-899d4ad7511a")]
	public class PassToReceiverNodeData : FootballTaskNodeData
	{
		protected BlackboardPlayerId _PassReceiverInput;
		protected BtPassStrength _PassStrength;
		protected BtPassHeight _PassHeight;
		protected BtPrecisionPass _PrecisionPass;

		[FieldIndex(12), Hash(-478733473), EbxFieldMeta(24709, 72, null, false, 0)]
		public BlackboardPlayerId PassReceiverInput
		{
			get => _PassReceiverInput;
			set => _PassReceiverInput = value;
		}

		/// <summary>
		/// FieldIndex 9 is on the second property while 12 is on the first, so declaration order is
		/// not field-index order. When reordering members, keep each attribute block with its own
		/// property.
		/// </summary>
		[FieldIndex(9), Hash(297218121), EbxFieldMeta(24709, 76, null, false, 0)]
		public BtPassStrength PassStrength
		{
			get => _PassStrength;
			set => _PassStrength = value;
		}

		[FieldIndex(10), Hash(-2062070815), EbxFieldMeta(24709, 80, null, false, 0)]
		public BtPassHeight PassHeight
		{
			get => _PassHeight;
			set => _PassHeight = value;
		}

		[FieldIndex(11), Hash(1688915238), EbxFieldMeta(24709, 84, null, false, 0)]
		public BtPrecisionPass PrecisionPass
		{
			get => _PrecisionPass;
			set => _PrecisionPass = value;
		}
	}
}
