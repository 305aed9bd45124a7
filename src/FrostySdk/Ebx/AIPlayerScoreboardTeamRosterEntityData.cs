/*
 * Extends EntityData with a TeamId and a PointerRef whose field metadata names WSPlayerIdDataList
 * as the referenced type; both are plain get/set wrappers over protected fields.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 24, "WSShared")]
	[Guid("f9b4f57a-300a-46ac-140c-61014c829503")]
	public class AIPlayerScoreboardTeamRosterEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(0x608a, 12, null, false, 0)]
		public TeamId TeamId { get { return _TeamId; } set { _TeamId = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x32, 16, typeof(WSPlayerIdDataList), false, 0)]
		public PointerRef HumanPlayerScores { get { return _HumanPlayerScores; } set { _HumanPlayerScores = value; } }

		protected TeamId _TeamId;
		protected PointerRef _HumanPlayerScores;
	}
}
