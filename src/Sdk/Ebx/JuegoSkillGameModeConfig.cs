/*
 * Gathers two lists of pointers, one to mode descriptions and one to levels, in a single Asset
 * with no logic of its own.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroJuegoShared")]
    [Guid("dd03c971-0e29-0244-c162-214fcd835dbd")]
    [Hash(-1297367579)]
    public class JuegoSkillGameModeConfig : Asset
    {
        protected List<PointerRef> _Modes = new List<PointerRef>();
        protected List<PointerRef> _Levels = new List<PointerRef>();
        /// <summary>
        /// Both lists start empty; EbxFieldMeta records each element's target type, which the
        /// untyped PointerRef does not check.
        /// </summary>
        [Hash(1424762626), EbxFieldMeta(0x44, 0x20, typeof(JuegoSkillGameModeDescription), true, 0x31), FieldIndex(1)]
        public List<PointerRef> Modes { get { return _Modes; } set { _Modes = value; } }
        [Hash(976120094), EbxFieldMeta(0x44, 0x28, typeof(JuegoSkillGameLevel), true, 0x31), FieldIndex(2)]
        public List<PointerRef> Levels { get { return _Levels; } set { _Levels = value; } }
    }
}
