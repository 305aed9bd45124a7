/*
 * Stores the settings for skipping and syncing presentation events: two float times and eighteen
 * booleans. Each value sits in a protected field behind a get/set property that stores and returns
 * it unchanged. No flag is checked against another flag. Every value starts at 0 or false because
 * the constructor sets nothing.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("de5409d4-21bb-b5cc-aad7-a5c3f286d763")]
	[TypeInfoGuid("b5cc21bb-d7aa-c3a5-f286-d7631404009d")]
	[Hash(-1341520749)]
	public class AttribSchema_gp_choreo_skipping : AttribSchema
	{
		/// <summary>
		/// The two floats are declared first, with second EbxFieldMeta numbers 40 and 44. The
		/// eighteen bools follow with numbers 48 through 65, rising by 1 per bool in the same order
		/// as these declarations.
		/// </summary>
		protected float _clubsrush_live_events_endofhalf_reaction_autoskip_time;

		protected float _endofhalf_reaction_autoskip_time;

		/// <summary>
		/// Like every bool here, this defaults to false. A freshly built object therefore has every
		/// skip, sync-point and forced flag off.
		/// </summary>
		protected bool _force_autoskip_postgoal;

		protected bool _skip_enabled_corner;

		protected bool _skip_enabled_free_kick;

		protected bool _endofhalf_reaction_forced;

		protected bool _sync_point_enabled_penalty_kick;

		protected bool _skip_enabled_booking;

		protected bool _force_autoskip_substitution;

		protected bool _sync_point_enabled_substitution;

		protected bool _sync_point_enabled_free_kick;

		protected bool _skip_enabled_throw_in;

		protected bool _sync_point_enabled_corners;

		protected bool _sync_point_enabled_booking;

		protected bool _skip_enabled_goal_kick;

		protected bool _skip_enabled_halftime;

		protected bool _skip_endofhalf_walktotunnel;

		protected bool _skip_enabled_substitution;

		protected bool _skip_enabled_fulltime;

		protected bool _sync_point_enabled_goal_kick;

		[Hash(904588825)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(18)]
		public float clubsrush_live_events_endofhalf_reaction_autoskip_time
		{
			get
			{
				return this._clubsrush_live_events_endofhalf_reaction_autoskip_time;
			}
			set
			{
				this._clubsrush_live_events_endofhalf_reaction_autoskip_time = value;
			}
		}

		[Hash(1341113800)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(17)]
		public float endofhalf_reaction_autoskip_time
		{
			get
			{
				return this._endofhalf_reaction_autoskip_time;
			}
			set
			{
				this._endofhalf_reaction_autoskip_time = value;
			}
		}

		[Hash(-1268947506)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(20)]
		public bool force_autoskip_postgoal
		{
			get
			{
				return this._force_autoskip_postgoal;
			}
			set
			{
				this._force_autoskip_postgoal = value;
			}
		}

		[Hash(-1998225221)]
		[EbxFieldMeta(16547, 49, null, false, 0)]
		[FieldIndex(3)]
		public bool skip_enabled_corner
		{
			get
			{
				return this._skip_enabled_corner;
			}
			set
			{
				this._skip_enabled_corner = value;
			}
		}

		[Hash(-1773397135)]
		[EbxFieldMeta(16547, 50, null, false, 0)]
		[FieldIndex(4)]
		public bool skip_enabled_free_kick
		{
			get
			{
				return this._skip_enabled_free_kick;
			}
			set
			{
				this._skip_enabled_free_kick = value;
			}
		}

		[Hash(-1379577293)]
		[EbxFieldMeta(16547, 51, null, false, 0)]
		[FieldIndex(19)]
		public bool endofhalf_reaction_forced
		{
			get
			{
				return this._endofhalf_reaction_forced;
			}
			set
			{
				this._endofhalf_reaction_forced = value;
			}
		}

		[Hash(-194713356)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(14)]
		public bool sync_point_enabled_penalty_kick
		{
			get
			{
				return this._sync_point_enabled_penalty_kick;
			}
			set
			{
				this._sync_point_enabled_penalty_kick = value;
			}
		}

		[Hash(-1947675740)]
		[EbxFieldMeta(16547, 53, null, false, 0)]
		[FieldIndex(2)]
		public bool skip_enabled_booking
		{
			get
			{
				return this._skip_enabled_booking;
			}
			set
			{
				this._skip_enabled_booking = value;
			}
		}

		[Hash(-91090277)]
		[EbxFieldMeta(16547, 54, null, false, 0)]
		[FieldIndex(21)]
		public bool force_autoskip_substitution
		{
			get
			{
				return this._force_autoskip_substitution;
			}
			set
			{
				this._force_autoskip_substitution = value;
			}
		}

		[Hash(1004391687)]
		[EbxFieldMeta(16547, 55, null, false, 0)]
		[FieldIndex(15)]
		public bool sync_point_enabled_substitution
		{
			get
			{
				return this._sync_point_enabled_substitution;
			}
			set
			{
				this._sync_point_enabled_substitution = value;
			}
		}

		[Hash(2121912230)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(12)]
		public bool sync_point_enabled_free_kick
		{
			get
			{
				return this._sync_point_enabled_free_kick;
			}
			set
			{
				this._sync_point_enabled_free_kick = value;
			}
		}

		[Hash(-1811489652)]
		[EbxFieldMeta(16547, 57, null, false, 0)]
		[FieldIndex(7)]
		public bool skip_enabled_throw_in
		{
			get
			{
				return this._skip_enabled_throw_in;
			}
			set
			{
				this._skip_enabled_throw_in = value;
			}
		}

		[Hash(-734426768)]
		[EbxFieldMeta(16547, 58, null, false, 0)]
		[FieldIndex(11)]
		public bool sync_point_enabled_corners
		{
			get
			{
				return this._sync_point_enabled_corners;
			}
			set
			{
				this._sync_point_enabled_corners = value;
			}
		}

		[Hash(-142454640)]
		[EbxFieldMeta(16547, 59, null, false, 0)]
		[FieldIndex(10)]
		public bool sync_point_enabled_booking
		{
			get
			{
				return this._sync_point_enabled_booking;
			}
			set
			{
				this._sync_point_enabled_booking = value;
			}
		}

		[Hash(896419919)]
		[EbxFieldMeta(16547, 60, null, false, 0)]
		[FieldIndex(5)]
		public bool skip_enabled_goal_kick
		{
			get
			{
				return this._skip_enabled_goal_kick;
			}
			set
			{
				this._skip_enabled_goal_kick = value;
			}
		}

		[Hash(574275473)]
		[EbxFieldMeta(16547, 61, null, false, 0)]
		[FieldIndex(8)]
		public bool skip_enabled_halftime
		{
			get
			{
				return this._skip_enabled_halftime;
			}
			set
			{
				this._skip_enabled_halftime = value;
			}
		}

		[Hash(-1798800082)]
		[EbxFieldMeta(16547, 62, null, false, 0)]
		[FieldIndex(16)]
		public bool skip_endofhalf_walktotunnel
		{
			get
			{
				return this._skip_endofhalf_walktotunnel;
			}
			set
			{
				this._skip_endofhalf_walktotunnel = value;
			}
		}

		[Hash(443441872)]
		[EbxFieldMeta(16547, 63, null, false, 0)]
		[FieldIndex(6)]
		public bool skip_enabled_substitution
		{
			get
			{
				return this._skip_enabled_substitution;
			}
			set
			{
				this._skip_enabled_substitution = value;
			}
		}

		[Hash(-1947934976)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(9)]
		public bool skip_enabled_fulltime
		{
			get
			{
				return this._skip_enabled_fulltime;
			}
			set
			{
				this._skip_enabled_fulltime = value;
			}
		}

		[Hash(-951680689)]
		[EbxFieldMeta(16547, 65, null, false, 0)]
		[FieldIndex(13)]
		public bool sync_point_enabled_goal_kick
		{
			get
			{
				return this._sync_point_enabled_goal_kick;
			}
			set
			{
				this._sync_point_enabled_goal_kick = value;
			}
		}

		/// <summary>
		/// Empty constructor: both floats remain 0 and all eighteen bools remain false.
		/// </summary>
		public AttribSchema_gp_choreo_skipping()
		{
		}
	}
}
