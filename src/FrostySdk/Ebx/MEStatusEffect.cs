/*
 * Extends BWTimeline with stacking settings for a status effect: a maximum stack count,
 * replacement and refresh behaviours for when that count is reached, and two flags for a shared
 * timeline and for refreshing stacks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 4, 52, "Contact")]
	#endregion
	public class MEStatusEffect : BWTimeline {
		#region -- Properties --
		/// <summary>
		/// MaxStacks is an unsigned count with no check here, and 0 is its default. FieldIndex runs
		/// 12, 14, 15, 13, 16 down the file, so index order and declaration order differ.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(49421, 36, null, false, 0)]
		public uint MaxStacks {
			get { return _MaxStacks; }
			set { _MaxStacks = value; }
		}

		[FieldIndex(14), EbxFieldMeta(49289, 40, null, false, 0)]
		public MaxStacksReplacementBehavior MaxStacksReplacementBehavior {
			get { return _MaxStacksReplacementBehavior; }
			set { _MaxStacksReplacementBehavior = value; }
		}

		[FieldIndex(15), EbxFieldMeta(49289, 44, null, false, 0)]
		public MaxStacksRefreshBehavior MaxStacksRefreshBehavior {
			get { return _MaxStacksRefreshBehavior; }
			set { _MaxStacksRefreshBehavior = value; }
		}

		/// <summary>
		/// Both flags default to false and are not tied to MaxStacks by any logic here.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(49325, 48, null, false, 0)]
		public bool UseSingleTimelineForAllStacks {
			get { return _UseSingleTimelineForAllStacks; }
			set { _UseSingleTimelineForAllStacks = value; }
		}

		[FieldIndex(16), EbxFieldMeta(49325, 49, null, false, 0)]
		public bool RefreshAllStacksOnApplication {
			get { return _RefreshAllStacksOnApplication; }
			set { _RefreshAllStacksOnApplication = value; }
		}
		#endregion

		// Fields
		protected uint _MaxStacks;
		protected MaxStacksReplacementBehavior _MaxStacksReplacementBehavior;
		protected MaxStacksRefreshBehavior _MaxStacksRefreshBehavior;
		protected bool _UseSingleTimelineForAllStacks;
		protected bool _RefreshAllStacksOnApplication;
	}
}
