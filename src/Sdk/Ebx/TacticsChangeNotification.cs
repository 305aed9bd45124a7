// Type EbxClasses.TacticsChangeNotification

using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds a message derived from GamePlay_MessageBase with a list of PlayerInfo entries and four
	/// int fields: new and previous mentality, team side and notification type. The FieldIndex
	/// values do not follow declaration order. TeamSide is 1, NotificationType 2, PreMentality 3,
	/// NewMentality 4 and the PlayerInfo list 5, so the declared order of these properties differs
	/// from their index order.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGameplayToolsShared")]
	[Guid("2151ae83-511e-7078-425d-9650151097c9")]
	[TypeInfoGuid("7078511e-5d42-5096-1510-97c9fac0d7c8")]
	[Hash(-1826043608)]
	public class TacticsChangeNotification : GamePlay_MessageBase
	{
		#region Fields

		/// <exclude/>
		protected List<PlayerInfo> _PlayerInfo = new List<PlayerInfo>();

		/// <exclude/>
		protected int _NewMentality;

		/// <exclude/>
		protected int _TeamSide;

		/// <exclude/>
		protected int _NotificationType;

		/// <exclude/>
		protected int _PreMentality;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(1880594212)]
		[EbxFieldMeta(68, 32u, typeof(PlayerInfo), true, 16416)]
		[FieldIndex(5)]
		public List<PlayerInfo> PlayerInfo
		{
			// Returns the live list, which starts empty, so entries added through it belong to
			// this message.
			get
			{
				return _PlayerInfo;
			}
			set
			{
				_PlayerInfo = value;
			}
		}

		/// <exclude/>
		[Hash(-736836321)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(4)]
		public int NewMentality
		{
			// The mentality, side and type values are plain ints with no range or enum check, so
			// any int is stored as given.
			get
			{
				return _NewMentality;
			}
			set
			{
				_NewMentality = value;
			}
		}

		/// <exclude/>
		[Hash(892484179)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(1)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		/// <exclude/>
		[Hash(1122920322)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(2)]
		public int NotificationType
		{
			get
			{
				return _NotificationType;
			}
			set
			{
				_NotificationType = value;
			}
		}

		/// <exclude/>
		[Hash(74366346)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(3)]
		public int PreMentality
		{
			get
			{
				return _PreMentality;
			}
			set
			{
				_PreMentality = value;
			}
		}

		#endregion
	}
}
