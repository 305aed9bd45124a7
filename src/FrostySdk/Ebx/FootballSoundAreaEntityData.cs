/*
 * Holds eleven settings as an EntityData subclass: one PointerRef, one FadeCurveType, four floats
 * and five bools. Each property plainly reads and writes its protected field, with no validation
 * and no links between properties, so any setting can be changed alone and in any order. Unlike
 * several sibling data classes, it declares no constructor and no field initializers, so every
 * field starts at its type's default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballAudioExtensionShared")]
    [Guid("b3abb97c-5c17-7d22-fe1b-085e89100e35")]
    public class FootballSoundAreaEntityData : EntityData
    {
	    /// <summary>
	    /// Starts false, like every bool here, because the class sets no initial values; a fresh
	    /// instance has all five flags off.
	    /// </summary>
	    protected bool _UseLegacyBehavior; 
        /// <summary>
        /// Properties are not listed in FieldIndex order: this one is index 8 although declared
        /// first, and the indexes used run from 1 to 11.
        /// </summary>
        [FieldIndex(8), Hash(-1377865676)]
        [EbxFieldMeta(24739, 64, null, false, 0)]
        public bool UseLegacyBehavior { 
            get { return _UseLegacyBehavior; } 
		    set { 
				   _UseLegacyBehavior = value;
			}
        }
	    /// <summary>
	    /// Has no initializer, so it holds the PointerRef default until assigned; the meta
	    /// attribute pairs it with LegacyBaseSoundAsset.
	    /// </summary>
	    protected PointerRef _Sound; 
        [EbxFieldMeta(49, 32, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndex(1), Hash(-421634117)]
        public PointerRef Sound { 
            get { return _Sound; } 
		    set { 
				   _Sound = value;
			}
        }
	    /// <summary>
	    /// Defaults to the enum's zero value; the setter stores any FadeCurveType value, including
	    /// ones outside the named members, without a check.
	    /// </summary>
	    protected FadeCurveType _RelevanceFalloff; 
        [EbxFieldMeta(24709, 40, null, false, 0)]
        [FieldIndex(5), Hash(-2119939022)]
        public FadeCurveType RelevanceFalloff { 
            get { return _RelevanceFalloff; } 
		    set { 
				   _RelevanceFalloff = value;
			}
        }
	    /// <summary>
	    /// The four float fields start at 0 and accept any float, including negatives, NaN and
	    /// infinities, because the setters do not check them.
	    /// </summary>
	    protected float _Priority; 
        [FieldIndex(7), Hash(164421192)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        public float Priority { 
            get { return _Priority; } 
		    set { 
				   _Priority = value;
			}
        }
	    protected float _PerimeterSize; 
        [FieldIndex(2), Hash(-514321882)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        public float PerimeterSize { 
            get { return _PerimeterSize; } 
		    set { 
				   _PerimeterSize = value;
			}
        }
	    protected float _RelevanceMultiplier; 
        [FieldIndex(3), Hash(205844508)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        public float RelevanceMultiplier { 
            get { return _RelevanceMultiplier; } 
		    set { 
				   _RelevanceMultiplier = value;
			}
        }
	    /// <summary>
	    /// Nothing here ties this value to RelevanceMultiplier or Priority; each float is stored on
	    /// its own.
	    /// </summary>
	    protected float _MinRelevanceBudget; 
        [FieldIndex(4), Hash(90448557)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        public float MinRelevanceBudget { 
            get { return _MinRelevanceBudget; } 
		    set { 
				   _MinRelevanceBudget = value;
			}
        }
	    /// <summary>
	    /// The bool fields are declared in a different order from their FieldIndex values (10, 6,
	    /// 9, 11), so sorting by index reorders them.
	    /// </summary>
	    protected bool _IgnoreVerticalPerimeter; 
        [FieldIndex(10), Hash(294267480)]
        [EbxFieldMeta(24739, 60, null, false, 0)]
        public bool IgnoreVerticalPerimeter { 
            get { return _IgnoreVerticalPerimeter; } 
		    set { 
				   _IgnoreVerticalPerimeter = value;
			}
        }
	    protected bool _EnableOnCreation; 
        [FieldIndex(6), Hash(-1315124926)]
        [EbxFieldMeta(24739, 61, null, false, 0)]
        public bool EnableOnCreation { 
            get { return _EnableOnCreation; } 
		    set { 
				   _EnableOnCreation = value;
			}
        }
	    protected bool _FaceListener; 
        [FieldIndex(9), Hash(-1994388987)]
        [EbxFieldMeta(24739, 62, null, false, 0)]
        public bool FaceListener { 
            get { return _FaceListener; } 
		    set { 
				   _FaceListener = value;
			}
        }
	    protected bool _IsGlobalAmbience; 
        [FieldIndex(11), Hash(-1453762709)]
        [EbxFieldMeta(24739, 63, null, false, 0)]
        public bool IsGlobalAmbience { 
            get { return _IsGlobalAmbience; } 
		    set { 
				   _IsGlobalAmbience = value;
			}
        }
    }
}
