/*
 * Declares an entity data type, derived from EntityData and tagged with a different module string
 * from the message classes. It holds a reference typed to ChoreoSystemEvent and a time value.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-1305800451)]
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("8f1fe5a8-0c39-66ce-6dfa-2e8c0bb9acf8")]
    [TypeInfoGuid("66ce0c39-fa6d-8c2e-0bb9-acf818185ff6")]
    public class ChoreoSystemEventTranslationEntityData : EntityData
    {
        /// <summary>
        /// The EbxFieldMeta ties this PointerRef to ChoreoSystemEvent. The field has no
        /// initializer, so it holds the PointerRef default until it is set.
        /// </summary>
        [Hash(1248462241)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32U, typeof(ChoreoSystemEvent), false, 0)]
        public PointerRef InMessageData { get => _InMessageData; set => _InMessageData = value; }

        protected PointerRef _InMessageData;

        /// <summary>
        /// A double rather than the float used for timings in the message classes; it defaults to
        /// 0.0.
        /// </summary>
        [Hash(-510699252)]
        [FieldIndex(2)]
        [EbxFieldMeta(16707, 40U, null, false, 0)]
        public double InMessageTime { get => _InMessageTime; set => _InMessageTime = value; }

        protected double _InMessageTime = default;
    }
}
