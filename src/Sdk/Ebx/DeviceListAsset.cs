/*
 * Defines an AntAsset subtype that groups two pointer-reference lists with two integers,
 * UpdatesPerFrame and DeviceListId. The field metadata types the lists' entries as
 * InputDeviceAsset and GestureExpressionAsset. All four are plain properties over protected
 * fields, so reading or writing them runs no logic.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 4b4c48f5-7820-1825-97d5-2df09c33d8b5
    /// GUID: a2111f84-48f5-4b4c-2078-251897d52df0
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [GuidAttribute("a2111f84-48f5-4b4c-2078-251897d52df0")]
    [TypeInfoGuidAttribute("4b4c48f5-7820-1825-97d5-2df09c33d8b5")]
    [HashAttribute(1989728671)]
    public class DeviceListAsset : AntAsset
    {
        /// <summary>
        /// Both lists start empty rather than null. Assigning through a property replaces the
        /// reference, so the object then shares the caller's list.
        /// </summary>
        protected List<PointerRef> _Devices = new List<PointerRef>();

        protected List<PointerRef> _Expressions = new List<PointerRef>();

        /// <summary>
        /// There is no range check, so zero or negative counts are stored as given.
        /// </summary>
        protected int _UpdatesPerFrame;

        protected int _DeviceListId;

        [HashAttribute(1210570471)]
        [EbxFieldMetaAttribute(68, 40, typeof(InputDeviceAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> Devices { get => _Devices; set => _Devices = value; }

        [HashAttribute(403008912)]
        [EbxFieldMetaAttribute(68, 48, typeof(GestureExpressionAsset), true, 49)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Expressions { get => _Expressions; set => _Expressions = value; }

        [HashAttribute(876063500)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int UpdatesPerFrame { get => _UpdatesPerFrame; set => _UpdatesPerFrame = value; }

        [HashAttribute(-1018819260)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int DeviceListId { get => _DeviceListId; set => _DeviceListId = value; }
    }
}
