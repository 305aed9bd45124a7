/*
 * Component data holding a Realm and a TeamId value, five bool flags and two floats, each a plain
 * property over a protected field with no checks or links between them. A new instance reads false
 * for the flags, 0 for the floats and the type's default for the other two.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "BattleAIShared")]
	[Guid("5bf45a68-f059-30bc-68b2-95c7b859509b")]
	[ArrayGuid("d7b1178d-ede2-a40c-c6c3-653937e1f7f9")]
	public class AITargetingComponentData : GameComponentData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 96, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}


		protected bool _RegisterAsTarget;

		[EbxFieldMeta(24742, 112, null, false, 0)]
		[FieldIndex(7)]
		public bool RegisterAsTarget
		{
			get => _RegisterAsTarget;
			set => _RegisterAsTarget = value;
		}


		protected bool _AutoActivate;

		[EbxFieldMeta(24742, 113, null, false, 0)]
		[FieldIndex(8)]
		public bool AutoActivate
		{
			get => _AutoActivate;
			set => _AutoActivate = value;
		}


		protected bool _RegisterAsStandAlone;

		[EbxFieldMeta(24742, 114, null, false, 0)]
		[FieldIndex(9)]
		public bool RegisterAsStandAlone
		{
			get => _RegisterAsStandAlone;
			set => _RegisterAsStandAlone = value;
		}


		protected bool _MustBeVisible;

		[EbxFieldMeta(24742, 115, null, false, 0)]
		[FieldIndex(10)]
		public bool MustBeVisible
		{
			get => _MustBeVisible;
			set => _MustBeVisible = value;
		}


		/// <summary>
		/// Stored whatever RegisterAsStandAlone holds; nothing here reads one value from the other.
		/// </summary>
		protected TeamId _StandAloneTeam;

		[EbxFieldMeta(24714, 100, null, false, 0)]
		[FieldIndex(11)]
		public TeamId StandAloneTeam
		{
			get => _StandAloneTeam;
			set => _StandAloneTeam = value;
		}


		/// <summary>
		/// HumanTargetPreference, ThreatDistanceMultiplier and IsTarget share names with members of
		/// AITargetingEntityData, but the two classes keep separate fields and nothing here copies
		/// values between them.
		/// </summary>
		protected float _HumanTargetPreference;

		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(12)]
		public float HumanTargetPreference
		{
			get => _HumanTargetPreference;
			set => _HumanTargetPreference = value;
		}


		protected float _ThreatDistanceMultiplier;

		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(13)]
		public float ThreatDistanceMultiplier
		{
			get => _ThreatDistanceMultiplier;
			set => _ThreatDistanceMultiplier = value;
		}


		/// <summary>
		/// A separate flag from RegisterAsTarget; setting one leaves the other unchanged.
		/// </summary>
		protected bool _IsTarget;

		[EbxFieldMeta(24742, 116, null, false, 0)]
		[FieldIndex(14)]
		public bool IsTarget
		{
			get => _IsTarget;
			set => _IsTarget = value;
		}


	}
}
