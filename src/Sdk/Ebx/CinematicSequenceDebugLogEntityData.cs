/*
 * Holds the data for a cinematic sequence debug log entity: a string, a
 * CinematicSequenceDebugLogType and a Color32, each a plain property over a protected field. Their
 * FieldIndexAttribute values run 2, 1, 3 in declaration order, so source order is not index order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "TORMETROCinematicsShared")]
    [Guid("73b2c245-6b52-c73d-0029-554f0d85d89f")]
    [TypeInfoGuid("c73d6b52-2900-4f55-0d85-d89f8c1fcacf")]
    [Hash(-176728905)]
    public class CinematicSequenceDebugLogEntityData : EntityData
    {
        // Fields.
         protected CString _StringToLog;


        [Hash(297763697)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndexAttribute(2)]

        public CString StringToLog {
            get {return _StringToLog;}
            set {_StringToLog = value;}
        }

         protected CinematicSequenceDebugLogType _LogType;


        [Hash(1529418607)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndexAttribute(1)]

        public CinematicSequenceDebugLogType LogType {
            get {return _LogType;}
            set {_LogType = value;}
        }

         /// <summary>
         /// Starts as a new Color32 with every channel at zero, so reading it before any set
         /// returns an instance, not null.
         /// </summary>
         protected Color32 _ColorForLog = new Color32();


        [Hash(1781246401)]
        [EbxFieldMeta(32, 44, null, false, 0)]
        [FieldIndexAttribute(3)]

        public Color32 ColorForLog {
            get {return _ColorForLog;}
            set {_ColorForLog = value;}
        }
    }
}
