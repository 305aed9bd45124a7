/*
 * Holds two float settings and three bool flags on top of AIParameterEntityData, each a plain
 * property over a protected field. A new instance reads 0 and false. Three of these members share
 * names with AITargetingComponentData but are stored apart from it.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BattleAIShared")]
	[ArrayGuid("a87b92fe-21a7-6a26-683b-8495b0559a80")]
	[Guid("4a4341e4-416c-b8b7-e15b-15ef727f0c5d")]
	public class AITargetingEntityData : AIParameterEntityData
	{
		protected float _HumanTargetPreference;

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float HumanTargetPreference
		{
			get => _HumanTargetPreference;
			set => _HumanTargetPreference = value;
		}


		/// <summary>
		/// Any float is stored, so a multiplier of 0 or below is kept as given.
		/// </summary>
		protected float _ThreatDistanceMultiplier;

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float ThreatDistanceMultiplier
		{
			get => _ThreatDistanceMultiplier;
			set => _ThreatDistanceMultiplier = value;
		}


		/// <summary>
		/// The two sensing flags are independent: both, either or neither may be true, and no code
		/// here combines them.
		/// </summary>
		protected bool _AutomaticallySensesHumanPlayers;

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool AutomaticallySensesHumanPlayers
		{
			get => _AutomaticallySensesHumanPlayers;
			set => _AutomaticallySensesHumanPlayers = value;
		}


		protected bool _AutomaticallySensesPlayers;

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 25, null, false, 0)]
		public bool AutomaticallySensesPlayers
		{
			get => _AutomaticallySensesPlayers;
			set => _AutomaticallySensesPlayers = value;
		}


		protected bool _IsTarget;

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 26, null, false, 0)]
		public bool IsTarget
		{
			get => _IsTarget;
			set => _IsTarget = value;
		}


	}
}
