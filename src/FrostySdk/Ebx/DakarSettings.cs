/*
 * Stores server and round-flow settings as plain int and bool values on top of SystemSettings,
 * with no logic beyond field access. The three int properties are declared before the eight bool
 * properties, but their FieldIndexAttribute values interleave with the bools' values, so source
 * order and index order differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[GuidAttribute("37aeab4d-94ac-350b-4054-d7fb04369084")]
	[ArrayGuidAttribute("ab04a5ff-f5e7-c2ce-193a-bfc974c71c01")]
	public class DakarSettings : SystemSettings
	{
		/// <summary>
		/// The three int fields carry indices 5, 6 and 8. Each setter stores any value unchanged,
		/// including zero or a negative number.
		/// </summary>
		protected int _RoundStartCountdownOverride;

		protected int _JoiningDisabledTime;

		protected int _SkipTimerCountdown;

		/// <summary>
		/// The eight bool flags all default to false, as C# fields do. Their indices 1 to 4, 7 and
		/// 9 to 11 fill the gaps around the int fields.
		/// </summary>
		protected bool _ServerAllowLateJoins;

		protected bool _ServerCloseAtPlane;

		protected bool _ServerDisableReadyFlag;

		protected bool _FastDeploy;

		protected bool _SkipPreRound;

		protected bool _AssertOnMultipleSquadsInTeam;

		protected bool _DisablePartyMerging;

		protected bool _UseFirstPlaneOnly;

		/// <summary>
		/// A zero or negative value is stored as it is; what such a value means is decided by code
		/// that reads this property, not here.
		/// </summary>
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int RoundStartCountdownOverride
		{
			get
			{
				return _RoundStartCountdownOverride;
			}
			set
			{
				_RoundStartCountdownOverride = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int JoiningDisabledTime
		{
			get
			{
				return _JoiningDisabledTime;
			}
			set
			{
				_JoiningDisabledTime = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int SkipTimerCountdown
		{
			get
			{
				return _SkipTimerCountdown;
			}
			set
			{
				_SkipTimerCountdown = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool ServerAllowLateJoins
		{
			get
			{
				return _ServerAllowLateJoins;
			}
			set
			{
				_ServerAllowLateJoins = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24742, 25u, null, false, 0)]
		public bool ServerCloseAtPlane
		{
			get
			{
				return _ServerCloseAtPlane;
			}
			set
			{
				_ServerCloseAtPlane = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24742, 26u, null, false, 0)]
		public bool ServerDisableReadyFlag
		{
			get
			{
				return _ServerDisableReadyFlag;
			}
			set
			{
				_ServerDisableReadyFlag = value;
			}
		}

		[EbxFieldMeta(24742, 27u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool FastDeploy
		{
			get
			{
				return _FastDeploy;
			}
			set
			{
				_FastDeploy = value;
			}
		}

		/// <summary>
		/// Index 7 falls between JoiningDisabledTime (6) and SkipTimerCountdown (8), so keep this
		/// attribute with this property if members are moved.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		public bool SkipPreRound
		{
			get
			{
				return _SkipPreRound;
			}
			set
			{
				_SkipPreRound = value;
			}
		}

		[FieldIndexAttribute(9)]
		[EbxFieldMeta(24742, 29u, null, false, 0)]
		public bool AssertOnMultipleSquadsInTeam
		{
			get
			{
				return _AssertOnMultipleSquadsInTeam;
			}
			set
			{
				_AssertOnMultipleSquadsInTeam = value;
			}
		}

		[EbxFieldMeta(24742, 30u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool DisablePartyMerging
		{
			get
			{
				return _DisablePartyMerging;
			}
			set
			{
				_DisablePartyMerging = value;
			}
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMeta(24742, 31u, null, false, 0)]
		public bool UseFirstPlaneOnly
		{
			get
			{
				return _UseFirstPlaneOnly;
			}
			set
			{
				_UseFirstPlaneOnly = value;
			}
		}
	}
}
