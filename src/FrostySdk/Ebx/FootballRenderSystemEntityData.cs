/*
 * Holds thirteen settings as an EntityData subclass: one LinearTransform, one
 * FootballInterfaceFactoryHandle, four PointerRef links, four CString texts and three ints. Each
 * public property reads and writes its protected backing field directly, with no checks and no
 * side effects. Attributes on each property give a field index, a hash and EbxFieldMeta values.
 * Because the accessors share no state and call nothing, the order in which properties are set
 * does not matter.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("fe2b3dea-20a5-0f72-9fa6-7a18743b7bc1")]
    [EbxClassMeta(49, 16, 144, "FootballRenderingShared")]
    public class FootballRenderSystemEntityData : EntityData
    {
	    /// <summary>
	    /// Only chains to the base constructor; under C# rules the field initializers below have
	    /// already run before the base constructor starts.
	    /// </summary>
	    public FootballRenderSystemEntityData():base(){}
	    /// <summary>
	    /// Starts as a new LinearTransform rather than null, so reading SpawnPosition on a fresh
	    /// instance gives a usable object without a prior set.
	    /// </summary>
	    protected LinearTransform _SpawnPosition = new LinearTransform(); 
        /// <summary>
        /// FieldIndex values in this class cover 1 to 13 once each but do not follow declaration
        /// order: SpawnPosition, declared first, has index 8, while PlayerBlueprint, declared
        /// third, has index 1. Code that sorts properties by FieldIndex therefore sees a different
        /// order from this listing.
        /// </summary>
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(8), Hash(1550211783)]
        public LinearTransform SpawnPosition { 
            get { return _SpawnPosition; } 
		    set { 
				   _SpawnPosition = value;
			}
        }
	    protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle(); 
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(11), Hash(-1004775482)]
        public FootballInterfaceFactoryHandle InterfaceFactory { 
            get { return _InterfaceFactory; } 
		    set { 
				   _InterfaceFactory = value;
			}
        }
	    /// <summary>
	    /// Unlike the CString and transform fields, the PointerRef fields have no initializer and
	    /// hold their type's default until assigned; the meta attribute pairs this one with
	    /// RenderableBlueprint.
	    /// </summary>
	    protected PointerRef _PlayerBlueprint; 
        [EbxFieldMeta(49, 104, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(1), Hash(-1403608020)]
        public PointerRef PlayerBlueprint { 
            get { return _PlayerBlueprint; } 
		    set { 
				   _PlayerBlueprint = value;
			}
        }
	    /// <summary>
	    /// All four CString fields start as new CString objects, so a fresh instance never returns
	    /// null for them.
	    /// </summary>
	    protected CString _PlayerLastName = new CString(); 
        [EbxFieldMeta(8307, 112, null, false, 0)]
        [FieldIndex(6), Hash(1098939609)]
        public CString PlayerLastName { 
            get { return _PlayerLastName; } 
		    set { 
				   _PlayerLastName = value;
			}
        }
	    protected PointerRef _PlayerInitData; 
        [EbxFieldMeta(49, 120, typeof(FootballRenderPlayerInitData), false, 0)]
        [FieldIndex(7), Hash(-1118771630)]
        public PointerRef PlayerInitData { 
            get { return _PlayerInitData; } 
		    set { 
				   _PlayerInitData = value;
			}
        }
	    protected CString _MixMatchTeamUniformPrefix = new CString(); 
        [EbxFieldMeta(8307, 128, null, false, 0)]
        [FieldIndex(12), Hash(1929648007)]
        public CString MixMatchTeamUniformPrefix { 
            get { return _MixMatchTeamUniformPrefix; } 
		    set { 
				   _MixMatchTeamUniformPrefix = value;
			}
        }
	    protected PointerRef _MixMatchActiveData; 
        [EbxFieldMeta(49, 136, typeof(FootballMixMatchActivdaldaTix), false, 0)]
        [FieldIndex(13), Hash(-382824363)]
        public PointerRef MixMatchActiveData { 
            get { return _MixMatchActiveData; } 
		    set { 
				   _MixMatchActiveData = value;
			}
        }
	    protected PointerRef _InitDataIterator; 
        [EbxFieldMeta(49, 144, typeof(InitDataList), false, 0)]
        [FieldIndex(9), Hash(1627226132)]
        public PointerRef InitDataIterator { 
            get { return _InitDataIterator; } 
		    set { 
				   _InitDataIterator = value;
			}
        }
	    protected CString _TeamName = new CString(); 
        [EbxFieldMeta(8307, 152, null, false, 0)]
        [FieldIndex(3), Hash(1324109250)]
        public CString TeamName { 
            get { return _TeamName; } 
		    set { 
				   _TeamName = value;
			}
        }
	    protected CString _PlayerFirstName = new CString(); 
        [EbxFieldMeta(8307, 160, null, false, 0)]
        [FieldIndex(5), Hash(499641914)]
        public CString PlayerFirstName { 
            get { return _PlayerFirstName; } 
		    set { 
				   _PlayerFirstName = value;
			}
        }
	    /// <summary>
	    /// The three int fields start at 0, and their setters store any int, negatives included,
	    /// with no range check. Here FieldIndex comes before EbxFieldMeta in the attribute list,
	    /// which makes no difference in C#.
	    /// </summary>
	    protected int _TeamSide; 
        [FieldIndex(2), Hash(635778985)]
        [EbxFieldMeta(24819, 168, null, false, 0)]
        public int TeamSide { 
            get { return _TeamSide; } 
		    set { 
				   _TeamSide = value;
			}
        }
	    protected int _PlayerId; 
        [FieldIndex(4), Hash(495263778)]
        [EbxFieldMeta(24819, 172, null, false, 0)]
        public int PlayerId { 
            get { return _PlayerId; } 
		    set { 
				   _PlayerId = value;
			}
        }
	    /// <summary>
	    /// Nothing in this class keeps this index in step with InitDataIterator; setting one leaves
	    /// the other unchanged.
	    /// </summary>
	    protected int _InitDataIteratorIndex; 
        [FieldIndex(10), Hash(-1699865940)]
        [EbxFieldMeta(24819, 176, null, false, 0)]
        public int InitDataIteratorIndex { 
            get { return _InitDataIteratorIndex; } 
		    set { 
				   _InitDataIteratorIndex = value;
			}
        }
    }
}
