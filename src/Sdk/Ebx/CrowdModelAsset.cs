/*
 * Carries the data of an AntAsset subclass: seven numeric lists, a PointerRef whose metadata names
 * AssetListAsset, two int lists, five uint counts and three floats. Every property reads or writes
 * its protected backing field directly, with no validation or copying. Nothing in the class ties
 * the counts to the lengths of the lists. No Equals or GetHashCode override is declared here.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 88, "AnimationMotionSynthesis")]
    [GuidAttribute("713410b7-2e09-9d51-179b-fd59e56ebadf")]
    [HashAttribute(-839448655)]
    public class CrowdModelAsset : global::Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// Each list starts as a new empty instance, so a fresh asset never returns null from these
        /// getters unless a setter has been given null.
        /// </summary>
        protected global::System.Collections.Generic.List<uint> _AnimCatMap =  new global::System.Collections.Generic.List<uint>();
        protected global::System.Collections.Generic.List<uint> _ReactionMap =  new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// qTableData is stored as raw bytes in a List&lt;byte&gt;, and nothing in this class
        /// interprets or sizes it.
        /// </summary>
        protected global::System.Collections.Generic.List<byte> _qTableData =  new global::System.Collections.Generic.List<byte>();
        protected global::System.Collections.Generic.List<uint> _FrameIdtoChunkId =  new global::System.Collections.Generic.List<uint>();
        protected global::System.Collections.Generic.List<uint> _ChunkIdtoFrame0 =  new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// NeighbourListData and NeighbourDistData are separate lists, and nothing checks their
        /// lengths against each other or against NumberOfNeighbours.
        /// </summary>
        protected global::System.Collections.Generic.List<int> _NeighbourListData =  new global::System.Collections.Generic.List<int>();
        protected global::System.Collections.Generic.List<float> _NeighbourDistData =  new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// _ClipList has no initializer, so it holds the default PointerRef value until it is
        /// assigned.
        /// </summary>
        protected PointerRef _ClipList;
        /// <summary>
        /// ControllerStartTick and ControllerEndTick are independent lists, and nothing keeps their
        /// lengths equal or pairs their entries.
        /// </summary>
        protected global::System.Collections.Generic.List<int> _ControllerStartTick =  new global::System.Collections.Generic.List<int>();
        protected global::System.Collections.Generic.List<int> _ControllerEndTick =  new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The five counts are uint, so they start at 0 and cannot hold negative values, and no
        /// upper bound is enforced.
        /// </summary>
        protected uint _ChunkSize;
        protected uint _NumberOfNeighbours;
        protected uint _NumberOfModelReactionTypes;
        protected uint _NumberOfGameReactionTypes;
        protected uint _NumberOfGameReactionProfiles;
        /// <summary>
        /// The three floats start at 0 and accept any value, including NaN and negative numbers.
        /// </summary>
        protected float _RandomQActionProbability;
        protected float _Temperature;
        protected float _ActionWeight;

        /// <summary>
        /// The getter returns the live list rather than a copy, so callers that add or remove items
        /// change this asset's data directly.
        /// </summary>
        [HashAttribute(634990923)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16643)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<uint> AnimCatMap
        {
            get
            {
                return this._AnimCatMap;
            }
            // The setter stores the caller's list reference as it is, so later changes to that
            // list show up here, and null is accepted.
            set
            {
                this._AnimCatMap = value;
            }
        }

        [HashAttribute(589641154)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16643)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<uint> ReactionMap
        {
            get
            {
                return this._ReactionMap;
            }
            set
            {
                this._ReactionMap = value;
            }
        }

        [HashAttribute(-1595489492)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16579)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<byte> qTableData
        {
            get
            {
                return this._qTableData;
            }
            set
            {
                this._qTableData = value;
            }
        }

        [HashAttribute(-1981958248)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16643)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<uint> FrameIdtoChunkId
        {
            get
            {
                return this._FrameIdtoChunkId;
            }
            set
            {
                this._FrameIdtoChunkId = value;
            }
        }

        [HashAttribute(-409131719)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16643)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<uint> ChunkIdtoFrame0
        {
            get
            {
                return this._ChunkIdtoFrame0;
            }
            set
            {
                this._ChunkIdtoFrame0 = value;
            }
        }

        [HashAttribute(-1382209201)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16627)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<int> NeighbourListData
        {
            get
            {
                return this._NeighbourListData;
            }
            set
            {
                this._NeighbourListData = value;
            }
        }

        [HashAttribute(-259333817)]
        [EbxFieldMetaAttribute(68, 88, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public System.Collections.Generic.List<float> NeighbourDistData
        {
            get
            {
                return this._NeighbourDistData;
            }
            set
            {
                this._NeighbourDistData = value;
            }
        }

        /// <summary>
        /// The metadata names AssetListAsset as the target type, but the property itself is a plain
        /// PointerRef and accepts any value.
        /// </summary>
        [HashAttribute(-769509550)]
        [EbxFieldMetaAttribute(49, 96, typeof(global::Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ClipList
        {
            get
            {
                return this._ClipList;
            }
            set
            {
                this._ClipList = value;
            }
        }

        [HashAttribute(387170556)]
        [EbxFieldMetaAttribute(68, 104, null, true, 16627)]
        [FieldIndexAttribute(9)]
        public System.Collections.Generic.List<int> ControllerStartTick
        {
            get
            {
                return this._ControllerStartTick;
            }
            set
            {
                this._ControllerStartTick = value;
            }
        }

        [HashAttribute(153828291)]
        [EbxFieldMetaAttribute(68, 112, null, true, 16627)]
        [FieldIndexAttribute(10)]
        public System.Collections.Generic.List<int> ControllerEndTick
        {
            get
            {
                return this._ControllerEndTick;
            }
            set
            {
                this._ControllerEndTick = value;
            }
        }

        /// <summary>
        /// ChunkSize is a plain uint with no link to any list, so setting it neither resizes nor
        /// checks anything.
        /// </summary>
        [HashAttribute(296479684)]
        [EbxFieldMetaAttribute(16643, 120, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint ChunkSize
        {
            get
            {
                return this._ChunkSize;
            }
            set
            {
                this._ChunkSize = value;
            }
        }

        /// <summary>
        /// Changing NumberOfNeighbours does not touch NeighbourListData or NeighbourDistData.
        /// </summary>
        [HashAttribute(1801297669)]
        [EbxFieldMetaAttribute(16643, 124, null, false, 0)]
        [FieldIndexAttribute(12)]
        public uint NumberOfNeighbours
        {
            get
            {
                return this._NumberOfNeighbours;
            }
            set
            {
                this._NumberOfNeighbours = value;
            }
        }

        [HashAttribute(-235203499)]
        [EbxFieldMetaAttribute(16643, 128, null, false, 0)]
        [FieldIndexAttribute(13)]
        public uint NumberOfModelReactionTypes
        {
            get
            {
                return this._NumberOfModelReactionTypes;
            }
            set
            {
                this._NumberOfModelReactionTypes = value;
            }
        }

        [HashAttribute(455388134)]
        [EbxFieldMetaAttribute(16643, 132, null, false, 0)]
        [FieldIndexAttribute(14)]
        public uint NumberOfGameReactionTypes
        {
            get
            {
                return this._NumberOfGameReactionTypes;
            }
            set
            {
                this._NumberOfGameReactionTypes = value;
            }
        }

        [HashAttribute(-1940998347)]
        [EbxFieldMetaAttribute(16643, 136, null, false, 0)]
        [FieldIndexAttribute(15)]
        public uint NumberOfGameReactionProfiles
        {
            get
            {
                return this._NumberOfGameReactionProfiles;
            }
            set
            {
                this._NumberOfGameReactionProfiles = value;
            }
        }

        [HashAttribute(-1601598520)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float RandomQActionProbability
        {
            get
            {
                return this._RandomQActionProbability;
            }
            set
            {
                this._RandomQActionProbability = value;
            }
        }

        /// <summary>
        /// Temperature is stored as given, and its default of zero is not rejected here.
        /// </summary>
        [HashAttribute(231502799)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float Temperature
        {
            get
            {
                return this._Temperature;
            }
            set
            {
                this._Temperature = value;
            }
        }

        /// <summary>
        /// ActionWeight, like the other floats, is stored without any range or NaN check.
        /// </summary>
        [HashAttribute(-708816921)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float ActionWeight
        {
            get
            {
                return this._ActionWeight;
            }
            set
            {
                this._ActionWeight = value;
            }
        }


   
        /// <summary>
        /// The constructor adds nothing, so all defaults come from the field initializers above.
        /// </summary>
        public CrowdModelAsset()
        {
        }
    }
}
