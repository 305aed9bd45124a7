/*
 * Holds one frame of pass and shot indicator state: target and receiver positions, start and end
 * trail references, tuning numbers, the receiver's id and a set of flags. Each value sits in a
 * protected field behind a plain get/set property with no checks, so any value, including a
 * negative id or radius, is stored as given. Equals compares all twelve properties, and
 * GetHashCode folds the same twelve, in the same order, into one int.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
    [Hash(88455108)]
    [Guid("1c12f2ab-c7a7-c102-cb58-0e369bd97f8c")]
    [EbxClassMeta(34,16,64,"TormetroIndicatorSystemShared")]
    public class PrecisionPassIndicatorFrame
    {
        protected PointerRef _EndTrail;
        protected PointerRef _StartTrail;
        protected Vec3 _TargetPos = new Vec3();
        protected float _Difficulty;
        protected Vec3 _RecievingPlayerPosition = new Vec3();
        protected int _RecievingPlayerID;
        protected float _LobRadius;
        protected bool _IsLobPass;
        protected bool _IsPrecisionShooting;
        protected bool _PrecisionShotIndicatorVisible;
        protected bool _PrecisionPassIndicatorVisible;
        protected bool _HasValidReciever;
        /// <summary>
        /// FieldIndex values follow neither declaration nor property order (TargetPos is 1,
        /// IsLobPass is 0, HasValidReciever is 11), so match fields by index or name, never by
        /// position.
        /// </summary>
        [Hash(879284564)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public Vec3 TargetPos { get {return _TargetPos;} set{_TargetPos = value;} }
        [Hash(-1438100779)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        public Vec3 RecievingPlayerPosition { get {return _RecievingPlayerPosition;} set{_RecievingPlayerPosition = value;} }
        /// <summary>
        /// EndTrail and StartTrail hold PointerRef values whose field metadata names
        /// Vec3ArrayWrapper; the trail points themselves are not stored in this class.
        /// </summary>
        [Hash(1066036983)]
        [FieldIndex(3)]
        [EbxFieldMeta(49, 32, typeof(Vec3ArrayWrapper), false, 0)]
        public PointerRef EndTrail { get { return _EndTrail;} set{_EndTrail = value;} }
        [Hash(1833795817)]
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(Vec3ArrayWrapper), false, 0)]
        public PointerRef StartTrail { get { return _StartTrail;} set{_StartTrail = value;} }
        [Hash(1671882651)]
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        public float Difficulty { get { return _Difficulty;} set{_Difficulty = value;} }
        [Hash(-1284100140)]
        [FieldIndex(5)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        public int RecievingPlayerID { get { return _RecievingPlayerID;} set{_RecievingPlayerID = value;} }
        [Hash(695409715)]
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        public float LobRadius { get { return _LobRadius;} set{_LobRadius = value;} }
        [Hash(283989044)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        public bool IsLobPass { get { return _IsLobPass;} set{_IsLobPass = value;} }
        [Hash(1290103823)]
        [FieldIndex(10)]
        [EbxFieldMeta(16547, 61, null, false, 0)]
        public bool IsPrecisionShooting { get { return _IsPrecisionShooting;} set{_IsPrecisionShooting = value;} }
        [Hash(1785730907)]
        [FieldIndex(9)]
        [EbxFieldMeta(16547, 62, null, false, 0)]
        public bool PrecisionShotIndicatorVisible { get { return _PrecisionShotIndicatorVisible;} set{_PrecisionShotIndicatorVisible = value;} }
        [Hash(-900955768)]
        [FieldIndex(8)]
        [EbxFieldMeta(16547, 63, null, false, 0)]
        public bool PrecisionPassIndicatorVisible { get { return _PrecisionPassIndicatorVisible;} set{_PrecisionPassIndicatorVisible = value;} }
        [Hash(133085475)]
        [FieldIndex(11)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        public bool HasValidReciever { get { return _HasValidReciever;} set{_HasValidReciever = value;} }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PrecisionPassIndicatorFrame)) {
                return false;
            }
            PrecisionPassIndicatorFrame d = (PrecisionPassIndicatorFrame)obj;
            // The comparison stops at the first property that differs, so the order affects speed
            // only, not the result; the floats are compared exactly, with no tolerance.
            return TargetPos == d.TargetPos &&
                   RecievingPlayerPosition == d.RecievingPlayerPosition &&
                   EndTrail == d.EndTrail &&
                   StartTrail == d.StartTrail &&
                   Difficulty == d.Difficulty &&
                   RecievingPlayerID == d.RecievingPlayerID &&
                   LobRadius == d.LobRadius &&
                   IsLobPass == d.IsLobPass &&
                   IsPrecisionShooting == d.IsPrecisionShooting &&
                   PrecisionShotIndicatorVisible == d.PrecisionShotIndicatorVisible &&
                   PrecisionPassIndicatorVisible == d.PrecisionPassIndicatorVisible &&
                   HasValidReciever == d.HasValidReciever;
        }
        /// <summary>
        /// FNV-1 style mixing over the same fields Equals compares. Keep both lists in step, or
        /// equal objects may hash differently.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // FNV1Hash.Init is the offset basis as a negative int.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by the prime and then XORs in one field's
                // hash, so the same values placed in a different field order give a different
                // result.
                hash = (hash * FNV1Hash.Prime) ^ TargetPos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RecievingPlayerPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndTrail.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartTrail.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Difficulty.GetHashCode();
                // int.GetHashCode returns the value itself, so RecievingPlayerID is mixed in as
                // its raw number; ids 5 and 4 differ only in bit 0 of the value XORed here.
                hash = (hash * FNV1Hash.Prime) ^ RecievingPlayerID.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LobRadius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsLobPass.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsPrecisionShooting.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PrecisionShotIndicatorVisible.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PrecisionPassIndicatorVisible.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false, and this is the last step, so
                // frames that differ only in HasValidReciever get final hashes that differ only in
                // the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ HasValidReciever.GetHashCode();
                return hash;
            }
        }
    }
    
}
