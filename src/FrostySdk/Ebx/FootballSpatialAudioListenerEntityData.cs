/*
 * Extends SpatialAudioListenerEntityData with two floats, a FadeCurveType, a bool and a list of
 * LocalPlayerId values. Each property plainly reads or writes its protected field with no checks,
 * and the list starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "FootballAudioExtensionShared")]
    [Guid("9bdff822-2682-6d25-f422-2ae1a053f8af")]
    public class FootballSpatialAudioListenerEntityData : SpatialAudioListenerEntityData
    {
	    /// <summary>
	    /// Only chains to the base constructor; the list initializer below has already run by then,
	    /// per C# field initializer order.
	    /// </summary>
	    public FootballSpatialAudioListenerEntityData():base(){}
	    /// <summary>
	    /// The float fields start at 0 and take any float, negatives and NaN included.
	    /// </summary>
	    protected float _Perimeter; 
        [FieldIndex(1), Hash(54116456)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        public float Perimeter { 
            get { return _Perimeter; } 
		    set { 
				   _Perimeter = value;
			}
        }
	    protected float _MinRelevance; 
        [FieldIndex(2), Hash(-582563138)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        public float MinRelevance { 
            get { return _MinRelevance; } 
		    set { 
				   _MinRelevance = value;
			}
        }
	    protected FadeCurveType _Falloff; 
        [EbxFieldMeta(24709, 48, null, false, 0)]
        [FieldIndex(3), Hash(-2103762525)]
        public FadeCurveType Falloff { 
            get { return _Falloff; } 
		    set { 
				   _Falloff = value;
			}
        }
	    /// <summary>
	    /// Nothing in this class links this flag to ExcludedListeners; setting it leaves the list
	    /// untouched.
	    /// </summary>
	    protected bool _RemoveExcludedListeners; 
        [FieldIndex(4), Hash(-1359500535)]
        [EbxFieldMeta(24739, 52, null, false, 0)]
        public bool RemoveExcludedListeners { 
            get { return _RemoveExcludedListeners; } 
		    set { 
				   _RemoveExcludedListeners = value;
			}
        }
	    /// <summary>
	    /// Starts as an empty list, so callers can add to it directly without creating one first.
	    /// </summary>
	    protected List<LocalPlayerId> _ExcludedListeners = new List<LocalPlayerId>(); 
        [EbxFieldMeta(68, 32, typeof(LocalPlayerId), true, 24709)]
        [FieldIndex(5), Hash(366993586)]
        public List<LocalPlayerId> ExcludedListeners { 
            get { return _ExcludedListeners; } 
		    // Replaces the list reference itself, so code still holding the old list no longer
		    // sees changes made through this property.
		    set { 
				   _ExcludedListeners = value;
			}
        }
    }
}
