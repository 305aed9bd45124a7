/*
 * Configures a scene operation that generates data. It holds a BoolAsset reference for enabling
 * data writing, output and debug-output path strings, and four bool switches. The switches and
 * paths are independent pass-through properties, so no combination is rejected here; for example,
 * OutputDebugData can be set while OutputDebugFilePath was never assigned.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("d3d7e653-7548-f282-0620-9ce7abfbd503")]
    [EbxClassMetaAttribute(49, 8, 40, "AnimationDNNPA")]
    [HashAttribute(775383998)]
    public class DNNPADataGenerateSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// EnableDataWriting points to a separate BoolAsset, whereas Enable below is a bool stored
        /// in this object. They are distinct members, and nothing here links them.
        /// </summary>
        [HashAttribute(1205062031), EbxFieldMetaAttribute(49, 48, typeof(BoolAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef EnableDataWriting { get { return _EnableDataWriting; } set { _EnableDataWriting = value; } }

        [HashAttribute(1637144487), EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString OutputFilePath { get { return _OutputFilePath; } set { _OutputFilePath = value; } }

        [HashAttribute(-629201967), EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString OutputDebugFilePath { get { return _OutputDebugFilePath; } set { _OutputDebugFilePath = value; } }

        [HashAttribute(1801454726), EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [HashAttribute(379572601), EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool OutputDebugData { get { return _OutputDebugData; } set { _OutputDebugData = value; } }

        [HashAttribute(1642968297), EbxFieldMetaAttribute(16547, 74, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool ModifyPropAsTarget { get { return _ModifyPropAsTarget; } set { _ModifyPropAsTarget = value; } }

        [HashAttribute(-1044144476), EbxFieldMetaAttribute(16547, 75, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool AppendData { get { return _AppendData; } set { _AppendData = value; } }

        protected PointerRef _EnableDataWriting;
        protected CString _OutputFilePath;
        protected CString _OutputDebugFilePath;
        /// <summary>
        /// The four bools have no initializer and start as false.
        /// </summary>
        protected bool _Enable;
        protected bool _OutputDebugData;
        protected bool _ModifyPropAsTarget;
        protected bool _AppendData;
    }
}
