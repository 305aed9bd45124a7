/*
 * Extends Asset with two reference lists. Groups names NewWaveSelectionBehaviorGroup in its
 * metadata, and Behaviors names NewWaveSharedSelectionBehaviorData, whose own Group property
 * points at that same group type. Both lists start empty rather than null. Their setters accept
 * any list, null included, so a caller who replaces one must keep it non-null.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x18, "AudioCore")]
    [GuidAttribute("3032a7c7-ed75-ec89-cb35-a5ea2010fd9b")]
    [HashAttribute(0x34968223)]
    [TypeInfoGuidAttribute("ec89ed75-35cb-eaa5-2010-fd9b2af890a0")]
    public class NewWaveSelectionBehaviorsAsset : Asset
    {
        protected List<PointerRef> _Groups = new List<PointerRef>();
        [HashAttribute(0x1ad3c9b0)]
        [EbxFieldMetaAttribute(0x44, 0x20u, typeof(NewWaveSelectionBehaviorGroup), true, 0x30)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> Groups {
            get {
                return _Groups;
            }
            set {
                _Groups = value;
            }
        }

        protected List<PointerRef> _Behaviors = new List<PointerRef>();
        [HashAttribute(0x5131613c)]
        [EbxFieldMetaAttribute(0x44, 0x28u, typeof(NewWaveSharedSelectionBehaviorData), true, 0x30)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Behaviors {
            get {
                return _Behaviors;
            }
            set {
                _Behaviors = value;
            }
        }
    }
}
