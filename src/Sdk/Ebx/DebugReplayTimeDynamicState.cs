/*
 * Records the replay module's per-update debug time state: two identifiers, simulation and replay
 * times as doubles, a combined update counter and flags word, a sequence id and a change-flag
 * byte. It is a plain record of properties over protected fields. Equals and GetHashCode are
 * overridden over the same seven properties, so two snapshots holding identical values can stand
 * in for each other as dictionary keys or set members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 56, "ReplayExtRuntime")]
    [HashAttribute(-1935260443)]
    [GuidAttribute("c4c9df03-c6dd-60cd-892c-74076cd0adf6")]
    public class DebugReplayTimeDynamicState
    {
        /// <summary>Hash: -228218378</summary>
        [HashAttribute(-228218378)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ulong Magic { get { return _Magic; } set { _Magic = value; } }
        protected ulong _Magic;

        /// <summary>Hash: -401277281</summary>
        [HashAttribute(-401277281)]
        [EbxFieldMeta(16675, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ulong Uid { get { return _Uid; } set { _Uid = value; } }
        protected ulong _Uid;

        /// <summary>Hash: -1565016302</summary>
        [HashAttribute(-1565016302)]
        [EbxFieldMeta(16707, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public double SimTime { get { return _SimTime; } set { _SimTime = value; } }
        protected double _SimTime;

        /// <summary>Hash: 1533506365</summary>
        [HashAttribute(1533506365)]
        [EbxFieldMeta(16707, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public double ReplayTime { get { return _ReplayTime; } set { _ReplayTime = value; } }
        protected double _ReplayTime;

        /// <summary>Hash: 502322995</summary>
        [HashAttribute(502322995)]
        [EbxFieldMeta(16675, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ulong UpdateCountAndFlags { get { return _UpdateCountAndFlags; } set { _UpdateCountAndFlags = value; } }
        protected ulong _UpdateCountAndFlags;

        /// <summary>Hash: 935567516</summary>
        [HashAttribute(935567516)]
        [EbxFieldMeta(16675, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ulong SeqId { get { return _SeqId; } set { _SeqId = value; } }
        protected ulong _SeqId;

        /// <summary>Hash: 20281195</summary>
        [HashAttribute(20281195)]
        [EbxFieldMeta(16579, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DebugReplayTimeDynamicState))
                return false;
            DebugReplayTimeDynamicState d = (DebugReplayTimeDynamicState)obj;
            // Equality needs all seven properties to match exactly, including the two doubles, so
            // any difference in SimTime or ReplayTime, however small, makes the snapshots unequal.
            // Null, or an object that is not a DebugReplayTimeDynamicState, gives false.
            return ((((((this.Magic == d.Magic && this.Uid == d.Uid) && this.SimTime == d.SimTime) && this.ReplayTime == d.ReplayTime) && this.UpdateCountAndFlags == d.UpdateCountAndFlags) && this.SeqId == d.SeqId) && this.FieldFlagChanged0 == d.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            // Uses the same FNV-style chain as DebugRenderSettings. It starts from Init times
            // Prime; for each property it XORs in that property's hash and multiplies by Prime
            // before the next one. The chain ends with FieldFlagChanged0 XORed in, with no final
            // multiply.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Magic.GetHashCode()) * FNV1Hash.Prime ^ this.Uid.GetHashCode()) * FNV1Hash.Prime ^ this.SimTime.GetHashCode()) * FNV1Hash.Prime ^ this.ReplayTime.GetHashCode()) * FNV1Hash.Prime ^ this.UpdateCountAndFlags.GetHashCode()) * FNV1Hash.Prime ^ this.SeqId.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
        }
    }
}
