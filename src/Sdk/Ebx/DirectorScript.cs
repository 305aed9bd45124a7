/*
 * An asset that bundles a director script's contents. It holds inline lists of metadata,
 * operations, channels and functions, plus two lists of PointerRef whose field metadata names
 * DirectorCameraBank and DirectorCamera. Each list starts empty, and each setter swaps in a whole
 * new list, so callers either edit contents through the getters or replace a list outright.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "DirectorWrapperShared")]
    [GuidAttribute("997d988c-aeab-8229-abcb-f6c36da7100c")]
    [HashAttribute(-924495811)]
    public class DirectorScript : Asset
    {
        /// <summary>
        /// Field indexes run backwards from declaration order: CameraBanks 1, CameraAssets 2,
        /// Channels 3, Functions 4, Operations 5, Metadata 6. None uses 0.
        /// </summary>
        protected List<DirectorMetadata> _Metadata = new List<DirectorMetadata>();
        protected List<DirectorOperation> _Operations = new List<DirectorOperation>();
        protected List<DirectorScriptChannel> _Channels = new List<DirectorScriptChannel>();
        protected List<PointerRef> _CameraBanks = new List<PointerRef>();
        protected List<PointerRef> _CameraAssets = new List<PointerRef>();
        protected List<DirectorFunction> _Functions = new List<DirectorFunction>();
        /// <summary>
        /// Shares its name and HashAttribute value with DirectorMetadata.Metadata, but here it
        /// holds the whole list of DirectorMetadata records.
        /// </summary>
        [EbxFieldMetaAttribute(68, 32, typeof(DirectorMetadata), true, 34)]
        [FieldIndexAttribute(6)]
        [HashAttribute(708994524)]
        public List<DirectorMetadata> Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }
        /// <summary>
        /// Same element type and HashAttribute value as DirectorFunction.Operations.
        /// </summary>
        [EbxFieldMetaAttribute(68, 40, typeof(DirectorOperation), true, 34)]
        [FieldIndexAttribute(5)]
        [HashAttribute(1375048423)]
        public List<DirectorOperation> Operations
        {
            get
            {
                return _Operations;
            }
            set
            {
                _Operations = value;
            }
        }
        [EbxFieldMetaAttribute(68, 48, typeof(DirectorScriptChannel), true, 34)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-48417300)]
        public List<DirectorScriptChannel> Channels
        {
            get
            {
                return _Channels;
            }
            set
            {
                _Channels = value;
            }
        }
        /// <summary>
        /// These lists hold PointerRef values, not the camera objects themselves. The typeof
        /// argument in the metadata names the referenced type: DirectorCameraBank here and
        /// DirectorCamera below.
        /// </summary>
        [EbxFieldMetaAttribute(68, 56, typeof(DirectorCameraBank), true, 49)]
        [FieldIndexAttribute(1)]
        [HashAttribute(634946429)]
        public List<PointerRef> CameraBanks
        {
            get
            {
                return _CameraBanks;
            }
            set
            {
                _CameraBanks = value;
            }
        }
        [EbxFieldMetaAttribute(68, 64, typeof(DirectorCamera), true, 49)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1794381313)]
        public List<PointerRef> CameraAssets
        {
            get
            {
                return _CameraAssets;
            }
            set
            {
                _CameraAssets = value;
            }
        }
        [EbxFieldMetaAttribute(68, 72, typeof(DirectorFunction), true, 34)]
        [FieldIndexAttribute(4)]
        [HashAttribute(1126534692)]
        public List<DirectorFunction> Functions
        {
            get
            {
                return _Functions;
            }
            set
            {
                _Functions = value;
            }
        }
    }
}
