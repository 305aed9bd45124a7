/*
 * Adds a read/write mode and a blackboard player id to the football attribute node data it
 * extends. They are plain properties with FieldIndex 10 and 11, at second-argument values 80 and
 * 84, and hold no logic.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 0x8, 56, "FootballShared")]
	[TypeInfoGuid("52aa2c87-790e-57c9-9591-2f2f67cd2b59")]
	[Guid("cb323b33-2c87-52aa-0e79-c95795912f2f")]
	public class FadeReceiverThreatNodeData : FootballAttributeNodeData
	{
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[Hash(2065448924)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite
		{
			get => _ReadWrite; 
			set => _ReadWrite = value;
		}

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[Hash(-504691492)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue
		{
			get => _InputValue; 
			set => _InputValue = value;
		}

		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _InputValue;
	}
}
