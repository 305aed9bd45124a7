/*
 * Holds a Juego name, the current simulation tick and an auto-export flag as EntityData. It has no
 * Id of its own, and each setter stores its value without checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameplayTestbedShared")]
    [Guid("d2cc972e-fc1e-04bd-7b43-628e833ef9e7")]
    [Hash(-1784204783)]
    public class EA3JuegoEntityData : EntityData
    {
        protected CString _JuegoName;
        /// <summary>
        /// The tick is a uint, so it can't go below zero. AutoExportJuego shares its Hash with the
        /// field of that name in EA3ExporterData.
        /// </summary>
        protected uint _CurrentSimTick;
        protected bool _AutoExportJuego;

        [Hash(1546936314)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(3)]
        public CString JuegoName { get { return _JuegoName; } set { _JuegoName = value; } }
        [Hash(869773800)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(2)]
        public uint CurrentSimTick { get { return _CurrentSimTick; } set { _CurrentSimTick = value; } }
        [Hash(858489268)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(1)]
        public bool AutoExportJuego { get { return _AutoExportJuego; } set { _AutoExportJuego = value; } }
    }
}
