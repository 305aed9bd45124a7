/*
 * Describes how a creature reacts to world events. It holds the event type to watch, a range, a
 * count and a time window, a chance of acting, an alignment rate, an impact radius, an optional
 * fake physics mass, a stop delay, a cooldown and the kind and alignment of the reaction. Each
 * value is a property over a protected field, with no checks. Apart from the data, __Id gives the
 * object a display id, which GetId returns as a stored id or else as a name built from the runtime
 * type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 60, "CreatureLocoShared")]
    [Guid("4cc22886-836a-e538-8d91-9b73feb197c8")]
    public class WorldEventActionventParameters : DataContainer
    {
        /// <summary>
        /// Marked transient and placed at field index -2, apart from the data fields, which start
        /// at 0. Reads go through GetId, but writes store straight into __id, so writing an empty
        /// id makes later reads fall back to the derived name.
        /// </summary>
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }
        [FieldIndex(0)]
        [EbxFieldMeta(24714, 8, null, false, 0)]
        public CreatureLocoExternalInfluenceType EventType { get => _EventType; set => _EventType = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float ConsiderationRange { get => _ConsiderationRange; set => _ConsiderationRange = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(24822, 16, null, false, 0)]
        public int MinimumNumber { get => _MinimumNumber; set => _MinimumNumber = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float TimeWindow { get => _TimeWindow; set => _TimeWindow = value; }
        /// <summary>
        /// Kept as a raw float; nothing here clamps it to the range 0 to 1.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float ProbabilityOfAction { get => _ProbabilityOfAction; set => _ProbabilityOfAction = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(24886, 28, null, false, 0)]
        public float AlignmentRate { get => _AlignmentRate; set => _AlignmentRate = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(24886, 32, null, false, 0)]
        public float MinimumImpactRadius { get => _MinimumImpactRadius; set => _MinimumImpactRadius = value; }
        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(8)]
        public float FakeMass { get => _FakeMass; set => _FakeMass = value; }
        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(9)]
        public float StopDelay { get => _StopDelay; set => _StopDelay = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(24886, 44, null, false, 0)]
        public float CooldownTime { get => _CooldownTime; set => _CooldownTime = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(24714, 48, null, false, 0)]
        public CreatureLocoExternalInfluenceReactionType ActionType { get => _ActionType; set => _ActionType = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(24714, 52, null, false, 0)]
        public CreatureLocoExternalInfluenceReactionAlignment ActionAlignment { get => _ActionAlignment; set => _ActionAlignment = value; }
        /// <summary>
        /// Field index 7 places this flag between MinimumImpactRadius (6) and FakeMass (8),
        /// although it is declared last.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24742, 56, null, false, 0)]
        public bool fakePhysiscs { get => _fakePhysiscs; set => _fakePhysiscs = value; }
        protected CreatureLocoExternalInfluenceType _EventType;
        protected float _ConsiderationRange;
        protected int _MinimumNumber;
        protected float _TimeWindow;
        protected float _ProbabilityOfAction;
        protected float _AlignmentRate;
        protected float _MinimumImpactRadius;
        protected float _FakeMass;
        protected float _StopDelay;
        protected float _CooldownTime;
        protected CreatureLocoExternalInfluenceReactionType _ActionType;
        protected CreatureLocoExternalInfluenceReactionAlignment _ActionAlignment;
        protected bool _fakePhysiscs;

        /// <summary>
        /// Returns the stored id when it is non-empty. Otherwise it builds a name from GetType(),
        /// the runtime type, so a subclass gets its own name and its own EbxClassMeta. The
        /// namespace prefix is added only when GlobalAttributes.DisplayModuleInClassId is set and
        /// the attribute exists with a non-empty Namespace. With the flag on and a namespace N, the
        /// result is "N.WorldEventActionventParameters"; with the flag off, it is just
        /// "WorldEventActionventParameters".
        /// </summary>
        protected virtual CString GetId() {
            if ((__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((attribute != null) && (attribute.Namespace != "")) {
                        return ((CString)(attribute.Namespace + ("." + this.GetType().Name)));
                    }
                }
                // Reached when the flag is off or no usable namespace was found.
                return this.GetType().Name;
            }
            return this.__id;
        }
        protected CString __id = default(CString);
    }
}
