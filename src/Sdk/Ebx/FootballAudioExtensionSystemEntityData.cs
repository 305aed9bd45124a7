/*
 * System-level entity data for the audio extension, built on GameVarInterfaceData. It holds three
 * references: one to a do-not-play collection, and two to NewWaveSelectionBehaviorGroup entries
 * for podcast and TV commentary selection. The properties only store and return values; nothing
 * here resolves the references.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 40, "FootballAudioExtensionShared")]
	[GuidAttribute("83f6a6e4-7662-1967-4624-20dc689b033c")]
	[TypeInfoGuidAttribute("19677662-2446-dc20-689b-033ccf0e1cdf")]
	[HashAttribute(1703861346)]
	public class FootballAudioExtensionSystemEntityData : GameVarInterfaceData {
		[HashAttribute(973001552)]
		[EbxFieldMetaAttribute(49, 40, typeof(NewWaveSelectionBehaviorGroup), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PODCASTSelectionGroupCategory {
			get {
				return _PODCASTSelectionGroupCategory;
			}
			set {
				_PODCASTSelectionGroupCategory = value;
			}
		}
		
		/// <summary>
		/// Has no initializer, like the other two reference fields, so each holds the PointerRef
		/// default until assigned.
		/// </summary>
		protected PointerRef _PODCASTSelectionGroupCategory;
		
		[HashAttribute(706326906)]
		[EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.FootballAudioDoNotPlayListCollection), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef DoNotPlayList {
			// Here DoNotPlayList is a single reference to the collection asset; the asset's own
			// DoNotPlayList is the list of entries.
			get {
				return _DoNotPlayList;
			}
			set {
				_DoNotPlayList = value;
			}
		}
		
		protected PointerRef _DoNotPlayList;
		
		[HashAttribute(-796932649)]
		[EbxFieldMetaAttribute(49, 56, typeof(NewWaveSelectionBehaviorGroup), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef TVCommentarySelectionGroupCategory {
			get {
				return _TVCommentarySelectionGroupCategory;
			}
			set {
				_TVCommentarySelectionGroupCategory = value;
			}
		}
		
		protected PointerRef _TVCommentarySelectionGroupCategory;
	}
}
