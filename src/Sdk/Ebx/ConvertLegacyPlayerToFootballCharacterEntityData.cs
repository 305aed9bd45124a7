/*
 * An EntityData subtype holding a list of PointerRef entries, whose metadata names Loadout as the
 * target type, together with a ForceReplaceCache flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballCharacterExtensionShared")]
	[GuidAttribute("c50f09d6-cff7-c274-3740-8075cb119b42")]
	[TypeInfoGuid("c274cff7-4037-7580-cb11-9b427f5604f7")]
	[HashAttribute(-409315029)]
	public class ConvertLegacyPlayerToFootballCharacterEntityData : EntityData {
		/// <summary>
		/// Starts as an empty list, so a fresh instance never reads as null. The setter can still
		/// replace it with any list, null included.
		/// </summary>
		protected List<PointerRef> _DefaultLoadouts = new List<PointerRef>();
		protected Boolean _ForceReplaceCache;

		[HashAttribute(-1844313909)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 32, typeof(Loadout), true, 49)]
		public List<PointerRef> DefaultLoadouts {
			get {
				return _DefaultLoadouts;
			}
			set {
				_DefaultLoadouts = value;
			}
		}

		[HashAttribute(-1027079641)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		public Boolean ForceReplaceCache {
			get {
				return _ForceReplaceCache;
			}
			set {
				_ForceReplaceCache = value;
			}
		}
	}
}
