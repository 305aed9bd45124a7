/*
 * Holds client settings as a SystemSettings subclass: a player name, a team and squad to join as,
 * two join flags, two exemption strings, two ints and three further toggles. Every member is a
 * plain get/set property over a protected field. Only the attributes relate one member to another;
 * no code links them.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("8665f447-621d-29f1-089f-f1a0ff551e35")]
    [ArrayGuid("666d7276-df9e-f389-c792-d80945ba1743")]
    [EbxClassMeta(0x35, 4, 0x30, "CasablancaShared")]
    public class BFClientSettings : SystemSettings
	{		
		protected CString _PlayerName = new CString();
		/// <summary>
		/// _JoinAsTeamId, _JoinAsSquadId and _RagdollVALRONOSignificance have no initializer, so
		/// they hold their type's default until set. The other fields are set explicitly, and the
		/// strings start as new CString instances.
		/// </summary>
		protected TeamId _JoinAsTeamId;
		protected SquadId _JoinAsSquadId;
        protected bool _JoinAsSquadLeader = false;
        protected bool _JoinAsCommander = false;
		protected CString _ExemptExperiences = new CString();
		protected CString _ExemptLevels = new CString();
		protected int _EventSelectedSoldier = 0;
		protected bool _ProgressionDebug = false;
		protected int _RagdollVALRONOSignificance;
		protected bool _ShowDakarUI = false;
		protected bool _DisableRagdollAnimatableOnSettle = false;

        /// <summary>
        /// Properties are listed by their second EbxFieldMeta value, 12 through 44, not by field
        /// declaration order or by FieldIndex. For example, JoinAsTeamId is index 1 at 12,
        /// PlayerName is index 7 at 20, and JoinAsSquadLeader is index 3 at 40.
        /// </summary>
        [EbxFieldMeta(0x608A, 12, null, false, 0)]
        [FieldIndex(1)]
        public TeamId JoinAsTeamId
        {
            get => _JoinAsTeamId;
            set => _JoinAsTeamId = value;
        }

        [EbxFieldMeta(0x608A, 16, null, false, 0)]
        [FieldIndex(2)]
        public SquadId JoinAsSquadId
        {
            get => _JoinAsSquadId;
            set => _JoinAsSquadId = value;
        }

        /// <summary>
        /// The three CString values sit four apart at 20, 24 and 28. The two ints follow at 32 and
        /// 36.
        /// </summary>
        [EbxFieldMeta(0x2076, 20, null, false, 0)]
		[FieldIndex(7)]
		public CString PlayerName
		{
			get => _PlayerName;
			set => _PlayerName = value;
		}

		[EbxFieldMeta(0x2076, 24, null, false, 0)]
		[FieldIndex(8)]
		public CString ExemptExperiences
		{
			get => _ExemptExperiences;
			set => _ExemptExperiences = value;
		}

		[EbxFieldMeta(0x2076, 28, null, false, 0)]
		[FieldIndex(9)]
		public CString ExemptLevels
		{
			get => _ExemptLevels;
			set => _ExemptLevels = value;
		}

		[EbxFieldMeta(0x60F6, 32, null, false, 0)]
		[FieldIndex(10)]
		public int EventSelectedSoldier
		{
			get => _EventSelectedSoldier;
			set => _EventSelectedSoldier = value;
		}

		[EbxFieldMeta(0x60F6, 36, null, false, 0)]
		[FieldIndex(12)]
		public int RagdollVALRONOSignificance
		{
			get => _RagdollVALRONOSignificance;
			set => _RagdollVALRONOSignificance = value;
		}

		/// <summary>
		/// The five bools take consecutive values, 40 through 44, one apart, after the four-apart
		/// members above them.
		/// </summary>
		[EbxFieldMeta(0x60A6, 40, null, false, 0)]
		[FieldIndex(3)]
		public bool JoinAsSquadLeader
		{
			get => _JoinAsSquadLeader;
			set => _JoinAsSquadLeader = value;
		}

		[EbxFieldMeta(0x60A6, 41, null, false, 0)]
		[FieldIndex(4)]
		public bool JoinAsCommander
		{
			get => _JoinAsCommander;
			set => _JoinAsCommander = value;
		}

		[EbxFieldMeta(0x60A6, 42, null, false, 0)]
		[FieldIndex(5)]
		public bool ProgressionDebug
		{
			get => _ProgressionDebug;
			set => _ProgressionDebug = value;
		}

		[EbxFieldMeta(0x60A6, 43, null, false, 0)]
		[FieldIndex(6)]
		public bool ShowDakarUI
		{
			get => _ShowDakarUI;
			set => _ShowDakarUI = value;
		}

		[EbxFieldMeta(0x60A6, 44, null, false, 0)]
		[FieldIndex(11)]
		public bool DisableRagdollAnimatableOnSettle
		{
			get => _DisableRagdollAnimatableOnSettle;
			set => _DisableRagdollAnimatableOnSettle = value;
		}
	}
}
