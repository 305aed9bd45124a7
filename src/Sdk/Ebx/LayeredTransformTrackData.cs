/*
 * Extends PropertyTrackBaseData with a list of pointers to layer tracks, a default
 * LinearTransform, an evaluation-base enum and two flags. The list and the default transform are
 * created up front. A fresh track therefore has an empty, non-null LayerTracks that can be
 * appended to at once.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 144, "Timeline")]
    [GuidAttribute("d87d9bd7-b28d-a727-f578-e9841b8d6455")]
    [HashAttribute(-1140048873)]
    [TypeInfoGuidAttribute("a727b28d-78f5-84e9-1b8d-64555b04e871")]
    public class LayeredTransformTrackData : PropertyTrackBaseData 
    {
        [HashAttribute(-874001769)]
        [EbxFieldMetaAttribute(68, 88, typeof(TransformLayerData), true, 48)]
        [FieldIndexAttribute(14)]
        public List<PointerRef> LayerTracks { 
            get {
                return _LayerTracks;
            }
            set {
                // Replaces the whole list: anyone still holding the old list afterwards edits a
                // list this track no longer uses.
                _LayerTracks = value;
            }
        }

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(32, 96, null, false, 0)]
        [FieldIndexAttribute(17)]
        public LinearTransform DefaultValue { 
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }

        [HashAttribute(-35559760)]
        [EbxFieldMetaAttribute(16517, 160, null, false, 0)]
        [FieldIndexAttribute(16)]
        public PropertyTrackEvalBase EvalBaseValue { 
            get {
                return _EvalBaseValue;
            }
            set {
                _EvalBaseValue = value;
            }
        }

        [HashAttribute(-53459717)]
        [EbxFieldMetaAttribute(16547, 164, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool TransformSpaceEnabled { 
            get {
                return _TransformSpaceEnabled;
            }
            set {
                _TransformSpaceEnabled = value;
            }
        }

        [HashAttribute(1501248842)]
        [EbxFieldMetaAttribute(16547, 165, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool UseTimelineSpace { 
            get {
                return _UseTimelineSpace;
            }
            set {
                _UseTimelineSpace = value;
            }
        }
        protected List<PointerRef> _LayerTracks = new List<PointerRef>();
        protected LinearTransform _DefaultValue = new LinearTransform();
        protected PropertyTrackEvalBase _EvalBaseValue;
        /// <summary>
        /// Both flags start false and EvalBaseValue at its enum's zero value.
        /// </summary>
        protected bool _TransformSpaceEnabled;
        protected bool _UseTimelineSpace;
    }
}
