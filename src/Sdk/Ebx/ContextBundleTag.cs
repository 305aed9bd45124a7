using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextBundleTag">ContextBundleTag</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="MonitoredTag">MonitoredTag</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x30</see> <br />
    ///Guid: <see cref="GuidAttribute">6c2cfeec-7857-1e7f-4ef1-b883dd9ef6eb</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x30, "AnimationInteractionToolKit")]
    [Guid("6c2cfeec-7857-1e7f-4ef1-b883dd9ef6eb")]
    [Hash(1880268856)]
    public class ContextBundleTag : MonitoredTag
    {
        /// <summary>
        /// Both fields are PointerRef, so an unset value is whatever a default PointerRef holds;
        /// nothing here checks the target type.
        /// </summary>
        protected PointerRef _BundleAsset;
        protected PointerRef _BundleValueAsset;

        /// <summary>
        /// Offset 64 follows the base data; the typeof argument names the asset type the pointer is
        /// meant to reference.
        /// </summary>
        [Hash(1290839291)]
        [EbxFieldMeta(49, 64u, typeof(ContextBundleAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef BundleAsset { get { return _BundleAsset; } set { _BundleAsset = value; } }
        /// <summary>
        /// Sits 8 bytes after BundleAsset at 72, the width of one pointer, inside the 0x30 data
        /// size.
        /// </summary>
        [Hash(-1895339577)]
        [EbxFieldMeta(49, 72u, typeof(ContextBundlePtrValueAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef BundleValueAsset { get { return _BundleValueAsset; } set { _BundleValueAsset = value; } }
    }
}
