/*
 * Entity data for depth chart control. It holds a realm, home and away lists of PlayerSub records,
 * and an ExternalPlayerSubs input with its own home and away lists. A flag allows one player at
 * several depths of the same position. The input and list fields start as fresh empty instances,
 * so reads return empty lists instead of null until a setter replaces them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballGameplayShared")]
	[Guid("c7b2bea7-5cfc-68d2-89db-2eebdd812af6")]
	[Hash(-852187716)]

	public class DepthChartControlEntityData : EntityData
	{
		[Hash(259813587)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(4)]
		public ExternalPlayerSubs InputSubs {
			get {
				return _InputSubs;
			}
			set {
				_InputSubs = value;
			}
		}
		[Hash(1159423833)]
		[EbxFieldMeta(68, 48, typeof(PlayerSub), true, 16418)]
		[FieldIndex(2)]
		public List<PlayerSub> HomePlayerSubs {
			get {
				return _HomePlayerSubs;
			}
			set {
				_HomePlayerSubs = value;
			}
		}
		[Hash(-548435970)]
		[EbxFieldMeta(68, 56, typeof(PlayerSub), true, 16418)]
		[FieldIndex(3)]
		public List<PlayerSub> AwayPlayerSubs {
			get {
				return _AwayPlayerSubs;
			}
			set {
				_AwayPlayerSubs = value;
			}
		}
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 64, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
		[Hash(-605689417)]
		[EbxFieldMeta(24739, 68, null, false, 0)]
		[FieldIndex(5)]
		public bool AllowPlayerInSamePositionButMultipleDepths {
			get {
				return _AllowPlayerInSamePositionButMultipleDepths;
			}
			set {
				_AllowPlayerInSamePositionButMultipleDepths = value;
			}
		}
		protected Realm _Realm;
		/// <summary>
		/// Each instance gets its own objects here. The setters store whatever they are given,
		/// including null, in place of these defaults.
		/// </summary>
		protected ExternalPlayerSubs _InputSubs = new ExternalPlayerSubs();
		protected List<PlayerSub> _HomePlayerSubs = new List<PlayerSub>();
		protected List<PlayerSub> _AwayPlayerSubs = new List<PlayerSub>();
		protected bool _AllowPlayerInSamePositionButMultipleDepths;
	}
}
