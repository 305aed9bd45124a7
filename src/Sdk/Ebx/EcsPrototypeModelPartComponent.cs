/*
 * An EcsComponent that holds a source-part Guid, an integer Index, a Visible flag and an
 * EcsEntityHandle named ModelEntity. Each property reads and writes its field directly.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 48, "WorldBase")]  
    [Guid("0ea7d3b9-96bb-4946-9580-b1706545ebea")] // 0ea7d3b9-96bb-4946-9580-b1706545ebea
    [Hash(-861551506)]  
    public class EcsPrototypeModelPartComponent : EcsComponent
    {
        protected Guid _SourcePart;
        /// <summary>
        /// Index is a signed int with no range check, so the setter accepts negative values.
        /// </summary>
        protected int _Index;
        protected bool _Visible;
        /// <summary>
        /// ModelEntity starts as a fresh handle rather than the type's default.
        /// </summary>
        protected EcsEntityHandle _ModelEntity = new EcsEntityHandle();

        [Hash(-908665293)]
        [FieldIndex(0)] 
        [EbxFieldMeta(16723, 24, null, false, 0)]
        public Guid SourcePart 
        { 
            get {
                return _SourcePart;
            }
            set {
                _SourcePart = value;
            }
        }

        [Hash(-403637590)]
        [FieldIndex(1)] 
        [EbxFieldMeta(16627, 40, null, false, 0)]
        public int Index 
        { 
            get {
                return _Index;
            }
            set {
                _Index = value;
            }
        }

        /// <summary>
        /// The property order puts ModelEntity before Visible, yet ModelEntity carries FieldIndex 3
        /// and Visible carries 2.
        /// </summary>
        [Hash(-1566172881)]
        [FieldIndex(3)] 
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public EcsEntityHandle ModelEntity 
        { 
            get {
                return _ModelEntity;
            }
            set {
                _ModelEntity = value;
            }
        }

        [Hash(3909559)]
        [FieldIndex(2)] 
        [EbxFieldMeta(16547, 56, null, false, 0)]
        public bool Visible 
        { 
            get {
                return _Visible;
            }
            set {
                _Visible = value;
            }
        }
    }
}
