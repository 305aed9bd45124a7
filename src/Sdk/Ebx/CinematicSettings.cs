/*
 * Holds cinematic playback settings as a policy asset: skip and pause/resume bindings for pad,
 * keyboard and mouse, a list of ConsoleRequestSkipButtonEntry mappings, lists of depth-of-field
 * qualities and object layers, and two unload flags. All four list fields start as empty lists, so
 * a fresh asset reads as having no entries rather than null, and each list setter replaces the
 * whole list. The scalar bindings are single enum values that default to each enum's zero member.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "CinematicManagerShared")]
    [Guid("5d9b1b58-713e-9a97-73bf-a0c803353828")]
    [TypeInfoGuid("9a97713e-bf73-c8a0-0335-38288895c62a")]
    [Hash(1339414370)]
    public class CinematicSettings : DataContainerPolicyAsset
    {
        // Fields.
         protected List<ConsoleRequestSkipButtonEntry> _RequestSkipPadButtonPlatformMappings = new List<ConsoleRequestSkipButtonEntry>();


        /// <summary>
        /// The EbxFieldMeta type argument names ConsoleRequestSkipButtonEntry, which has to stay in
        /// step with the list's element type if either one changes.
        /// </summary>
        [Hash(-1367771415)]
        [EbxFieldMeta(68, 32, typeof(ConsoleRequestSkipButtonEntry), true, 16416)]
        [FieldIndexAttribute(1)]

        public List<ConsoleRequestSkipButtonEntry> RequestSkipPadButtonPlatformMappings {
            get {return _RequestSkipPadButtonPlatformMappings;}
            set {_RequestSkipPadButtonPlatformMappings = value;}
        }

         /// <summary>
         /// Unlike the single RequestPauseResumePadButton and RequestResumePadButton values, the
         /// immediate skip binding is a list, so it can hold several pad buttons or none.
         /// </summary>
         protected List<InputDevicePadButtons> _RequestImmediateSkipPadButton = new List<InputDevicePadButtons>();


        [Hash(-1129880402)]
        [EbxFieldMeta(68, 40, typeof(InputDevicePadButtons), true, 24704)]
        [FieldIndexAttribute(2)]

        public List<InputDevicePadButtons> RequestImmediateSkipPadButton {
            get {return _RequestImmediateSkipPadButton;}
            set {_RequestImmediateSkipPadButton = value;}
        }

         /// <summary>
         /// FieldIndexAttribute values in this class (1, 2, 11, 8, 5, 6, 3, 4, 7, 10, 9 in
         /// declaration order) do not follow source order, so moving fields around in the file
         /// leaves their indices unchanged.
         /// </summary>
         protected List<DofVisualQuality> _DofQualityRuntime = new List<DofVisualQuality>();


        [Hash(343583646)]
        [EbxFieldMeta(68, 48, typeof(DofVisualQuality), true, 24704)]
        [FieldIndexAttribute(11)]

        public List<DofVisualQuality> DofQualityRuntime {
            get {return _DofQualityRuntime;}
            set {_DofQualityRuntime = value;}
        }

         protected List<ObjectLayer> _ObjectLayersForPrime = new List<ObjectLayer>();


        [Hash(2049846919)]
        [EbxFieldMeta(68, 56, typeof(ObjectLayer), true, 24704)]
        [FieldIndexAttribute(8)]

        public List<ObjectLayer> ObjectLayersForPrime {
            get {return _ObjectLayersForPrime;}
            set {_ObjectLayersForPrime = value;}
        }

         /// <summary>
         /// Pause and resume share one key, while the pad has separate RequestPauseResumePadButton
         /// and RequestResumePadButton entries.
         /// </summary>
         protected InputDeviceKeys _RequestPauseResumeKey;


        [Hash(-1569231556)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndexAttribute(5)]

        public InputDeviceKeys RequestPauseResumeKey {
            get {return _RequestPauseResumeKey;}
            set {_RequestPauseResumeKey = value;}
        }

         protected InputDeviceKeys _RequestSkipKey;


        [Hash(2079901166)]
        [EbxFieldMeta(16517, 68, null, false, 0)]
        [FieldIndexAttribute(6)]

        public InputDeviceKeys RequestSkipKey {
            get {return _RequestSkipKey;}
            set {_RequestSkipKey = value;}
        }

         protected InputDevicePadButtons _RequestPauseResumePadButton;


        [Hash(-98196989)]
        [EbxFieldMeta(16517, 72, null, false, 0)]
        [FieldIndexAttribute(3)]

        public InputDevicePadButtons RequestPauseResumePadButton {
            get {return _RequestPauseResumePadButton;}
            set {_RequestPauseResumePadButton = value;}
        }

         protected InputDevicePadButtons _RequestResumePadButton;


        [Hash(485605573)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndexAttribute(4)]

        public InputDevicePadButtons RequestResumePadButton {
            get {return _RequestResumePadButton;}
            set {_RequestResumePadButton = value;}
        }

         /// <summary>
         /// Only skip has a mouse binding; pause and resume have none.
         /// </summary>
         protected InputDeviceMouseButtons _RequestSkipMouse;


        [Hash(-1405610333)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndexAttribute(7)]

        public InputDeviceMouseButtons RequestSkipMouse {
            get {return _RequestSkipMouse;}
            set {_RequestSkipMouse = value;}
        }

         /// <summary>
         /// Both bool flags default to false, since neither has an initializer.
         /// </summary>
         protected bool _ForceUnloadInDebugFlow;


        [Hash(-1189438134)]
        [EbxFieldMeta(16547, 84, null, false, 0)]
        [FieldIndexAttribute(10)]

        public bool ForceUnloadInDebugFlow {
            get {return _ForceUnloadInDebugFlow;}
            set {_ForceUnloadInDebugFlow = value;}
        }

         protected bool _UnloadOnEnd;


        [Hash(-1639483363)]
        [EbxFieldMeta(16547, 85, null, false, 0)]
        [FieldIndexAttribute(9)]

        public bool UnloadOnEnd {
            get {return _UnloadOnEnd;}
            set {_UnloadOnEnd = value;}
        }
    }
}
