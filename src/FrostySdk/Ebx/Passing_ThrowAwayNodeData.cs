/*
 * Holds a football task node's throw-away settings: a player identifier for the target and a flag.
 * Both pass through plain properties to protected fields, with no checks on what is stored.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("d25a0376-cdb5-80f8-5e67-428514e161bf"), EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("6798c541-0376-d25a-b5cd-f8805e674285")]
	public class Passing_ThrowAwayNodeData : FootballTaskNodeData
	{
		protected BlackboardPlayerId _ThrowAwayTarget;
		protected bool _UseScreenThrowAway;

		[FieldIndex(10), Hash(2051795371), EbxFieldMeta(24709, 72, null, false, 0)]
		public BlackboardPlayerId ThrowAwayTarget
		{
			get => _ThrowAwayTarget;
			set => _ThrowAwayTarget = value;
		}

		/// <summary>
		/// Field-index order again runs opposite to declaration order: 9 here, 10 on the property
		/// above.
		/// </summary>
		[FieldIndex(9), Hash(-836512168), EbxFieldMeta(24739, 76, null, false, 0)]
		public bool UseScreenThrowAway
		{
			get => _UseScreenThrowAway;
			set => _UseScreenThrowAway = value;
		}
	}
}
