/*
 * Extends GameComponentData with one pointer whose field metadata types its target as
 * DiceGameplayFeatureList; the property passes reads and writes straight to _List.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 112, "MotionMachineShared")]
    [ArrayGuid("fd9a1c1b-45a8-77f4-bb7c-116f5b077e02")]
    [Guid("b049d719-2c09-b330-3660-87cfe2011b7c")]
    public class DiceGameplayFeatureComponentData : GameComponentData
    {
        /// <summary>
        /// Holds PointerRef's default value until assigned.
        /// </summary>
        protected PointerRef _List;

        [FieldIndex(6)]
        [EbxFieldMeta(50, 96, typeof(DiceGameplayFeatureList), false, 0)]
        public PointerRef List
        {
            get
            {
                return _List;
            }
            set
            {
                _List = value;
            }
        }
    }
}
