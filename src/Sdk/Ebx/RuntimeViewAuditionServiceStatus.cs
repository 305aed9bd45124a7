/*
 * Top-level status record for the audition service. It nests a RuntimeViewAuditionStatus and a
 * RuntimeViewAuditionReplayStatus beside an update counter and an active flag. Both nested records
 * start as new instances, and their own Equals and GetHashCode decide how this record compares. A
 * change to any field in either nested record therefore makes two statuses unequal.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 72, "AnimationEcs")]
	[Guid("796e3656-fbcd-2db2-b6f4-95e593bc0120"), Hash(-1574807791)]
	public class RuntimeViewAuditionServiceStatus
	{
		/// <summary>
		/// The setters replace the nested objects whole. The getters hand out the live instances,
		/// so edits made through them change this record's equality and hash.
		/// </summary>
		protected RuntimeViewAuditionStatus _AuditionStatus = new RuntimeViewAuditionStatus();
		protected RuntimeViewAuditionReplayStatus _ReplayStatus = new RuntimeViewAuditionReplayStatus();
		/// <summary>
		/// Plain signed counter; nothing here increments it or handles wrap-around.
		/// </summary>
		protected int _UpdateCount;
		protected bool _IsAuditionActive;

		#region Properties
		[Hash(-2142773193), FieldIndex(2)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		public RuntimeViewAuditionStatus AuditionStatus
		{
			get
			{
				return this._AuditionStatus;
			}
			set
			{
				this._AuditionStatus = value;
			}
		}

		[Hash(-632607234), FieldIndex(0)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		public RuntimeViewAuditionReplayStatus ReplayStatus
		{
			get
			{
				return this._ReplayStatus;
			}
			set
			{
				this._ReplayStatus = value;
			}
		}

		[Hash(354058690), FieldIndex(3)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		public int UpdateCount
		{
			get
			{
				return this._UpdateCount;
			}
			set
			{
				this._UpdateCount = value;
			}
		}

		[Hash(-1249743802), FieldIndex(1)]
		[EbxFieldMeta(16547, 72, null, false, 0)]
		public bool IsAuditionActive
		{
			get
			{
				return this._IsAuditionActive;
			}
			set
			{
				this._IsAuditionActive = value;
			}
		}
		#endregion

		#region Methods

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeViewAuditionServiceStatus))
			{
				return false;
			}

			RuntimeViewAuditionServiceStatus d = (RuntimeViewAuditionServiceStatus)obj;
			// The nested records are compared by value through their own Equals.
			return
				object.Equals(this._AuditionStatus, d._AuditionStatus) &&
				object.Equals(this._ReplayStatus, d._ReplayStatus) &&
				this._UpdateCount == d._UpdateCount &&
				this._IsAuditionActive == d._IsAuditionActive;
		}

		public override int GetHashCode()
		{
			// Hashes the nested records by their own GetHashCode, matching Equals.
			int hash = unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this._AuditionStatus.GetHashCode());
			hash = hash * FNV1Hash.Prime ^ this._ReplayStatus.GetHashCode();
			// int.GetHashCode returns the value itself, so UpdateCount feeds in unchanged before
			// the next multiply.
			hash = hash * FNV1Hash.Prime ^ this._UpdateCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsAuditionActive.GetHashCode();
			return hash;
		}
		#endregion
	}
}
