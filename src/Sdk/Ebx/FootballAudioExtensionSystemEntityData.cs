namespace Sdk.Ebx {
	/// <summary>
	/// Audio extension system entity. It points to two NewWaveSelectionBehaviorGroup categories and
	/// to one do-not-play list asset.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 40, "FootballAudioExtensionShared")]
	[global::GuidAttribute("83f6a6e4-7662-1967-4624-20dc689b033c")]
	[global::TypeInfoGuidAttribute("19677662-2446-dc20-689b-033ccf0e1cdf")]
	[global::HashAttribute(1703861346)]
	public class FootballAudioExtensionSystemEntityData : GameVarInterfaceData {
		/// <summary>
		/// FieldIndex order is DoNotPlayList 2, TV commentary 3, podcast 4. Declaration order
		/// differs.
		/// </summary>
		[global::HashAttribute(973001552)]
		[global::EbxFieldMetaAttribute((ushort)49, 40, typeof(NewWaveSelectionBehaviorGroup), false, 0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef PODCASTSelectionGroupCategory {
			get {
				return _PODCASTSelectionGroupCategory;
			}
			set {
				_PODCASTSelectionGroupCategory = (global::Sdk.PointerRef)value;
			}
		}
		
		protected global::Sdk.PointerRef _PODCASTSelectionGroupCategory;
		
		/// <summary>
		/// This is a single pointer to a FootballAudioDoNotPlayListCollection. It shares its hash
		/// with the list field of that collection because the names match.
		/// </summary>
		[global::HashAttribute(706326906)]
		[global::EbxFieldMetaAttribute((ushort)49, 48, typeof(Sdk.Ebx.FootballAudioDoNotPlayListCollection), false, 0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef DoNotPlayList {
			get {
				return _DoNotPlayList;
			}
			set {
				_DoNotPlayList = (global::Sdk.PointerRef)value;
			}
		}
		
		protected global::Sdk.PointerRef _DoNotPlayList;
		
		/// <summary>
		/// Typed like the podcast field, so both pointers accept the same kind of selection group.
		/// </summary>
		[global::HashAttribute(-796932649)]
		[global::EbxFieldMetaAttribute((ushort)49, 56, typeof(NewWaveSelectionBehaviorGroup), false, 0)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef TVCommentarySelectionGroupCategory {
			get {
				return _TVCommentarySelectionGroupCategory;
			}
			set {
				_TVCommentarySelectionGroupCategory = (global::Sdk.PointerRef)value;
			}
		}
		
		protected global::Sdk.PointerRef _TVCommentarySelectionGroupCategory;
	}
}
