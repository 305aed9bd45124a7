/*
 * Holds the header-preference settings as a plain data class of three PointerRef properties, each
 * tagged with FloatCurve in its metadata and passing straight through to a protected field, with
 * no checks or call-order rules.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("98c2c055-5065-5deb-0a01-3b9d1d86440c")]
    [TypeInfoGuid("5deb5065-010a-9d3b-1d86-440c079ad6df")]
    [Hash(-765661442)]
    public class AttribSchema_gp_playerbehavior_preferheader : AttribSchema
    {
        /// <summary>
        /// Declared first but given FieldIndex 4; the three indices run 2 to 4 in the order speed,
        /// ball-in speed, move angle. The second EbxFieldMeta argument steps by 8 from 0x28 to
        /// 0x38.
        /// </summary>
        [Hash(-1163253467)]
        [EbxFieldMeta(49, 0x28, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef preferHeaderMaxDistWeightByPlayerMoveAngle
        {
            get => _preferHeaderMaxDistWeightByPlayerMoveAngle;
            set => _preferHeaderMaxDistWeightByPlayerMoveAngle = value;
        }

        [Hash(-1316096732)]
        [EbxFieldMeta(49, 0x30, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef preferHeaderMaxDistByPlayerMoveSpeed
        {
            get => _preferHeaderMaxDistByPlayerMoveSpeed;
            set => _preferHeaderMaxDistByPlayerMoveSpeed = value;
        }

        [Hash(1768471204)]
        [EbxFieldMeta(49, 0x38, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef preferHeaderMaxDistByRelBallInSpeed
        {
            get => _preferHeaderMaxDistByRelBallInSpeed;
            set => _preferHeaderMaxDistByRelBallInSpeed = value;
        }

        protected PointerRef _preferHeaderMaxDistWeightByPlayerMoveAngle;
        protected PointerRef _preferHeaderMaxDistByPlayerMoveSpeed;
        protected PointerRef _preferHeaderMaxDistByRelBallInSpeed;
    }
}
