/*
 * Extends EntityData with one boolean data field exposed through a plain property.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "SportsZALLENIXCoreShared")]
    [Guid("b179b86a-1b0d-7ef2-26e6-c92351ad059d")]
    [Hash(1434728442)]
    public class CraniumAlaskaTranslatorEntityData : EntityData
    {
        /// <summary>
        /// Defaults to false until set; FieldIndex 1 gives its place in the field order.
        /// </summary>
        protected bool _SecondaryLane;

        [Hash(-1328649848)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool SecondaryLane
        {
            get { return _SecondaryLane; }
            set { _SecondaryLane = value; }
        }

    }
}
