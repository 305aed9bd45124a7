/*
 * Describes an entity that replays a scripted sequence of UI input actions for debugging. It
 * stores the realm, a title, a player number, the ordered action list and a switch that forces
 * gamepad input on Windows. The properties only expose protected fields, and the attributes give
 * serialization metadata.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("be3d6435-0277-3107-d731-3a1af636531d")]
    [ArrayGuidAttribute("8bff009b-e2dd-0473-ebf5-04000bb945a1")]
    [EbxClassMetaAttribute(53, 4, 32, "DiceCommonsShared")]
    public class DiceDebugUIInputFlowSimulationData : EntityData
    {
        protected Realm _Realm;
        protected CString _Title = default(CString);
        protected int _Player;
        /// <summary>
        /// Starts as an empty list, so Add works on a fresh instance; the setter replaces the list
        /// object instead of copying its items.
        /// </summary>
        protected List<DiceUIInputFlowAction> _Actions = new List<DiceUIInputFlowAction>();
        protected bool _ForceGamePadOnWindows;
        [FieldIndex(1), EbxFieldMetaAttribute(24714, 12, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [FieldIndex(2), EbxFieldMetaAttribute(8310, 16, null, false, 0)]
        public CString Title { get => _Title; set => _Title = value; }
        [FieldIndex(4), EbxFieldMetaAttribute(24822, 20, null, false, 0)]
        public int Player { get => _Player; set => _Player = value; }
        [FieldIndex(5), EbxFieldMetaAttribute(72, 24, typeof(DiceUIInputFlowAction), true, 41)]
        public List<DiceUIInputFlowAction> Actions { get => _Actions; set => _Actions = value; }
        [FieldIndex(3), EbxFieldMetaAttribute(24742, 28, null, false, 0)]
        public bool ForceGamePadOnWindows { get => _ForceGamePadOnWindows; set => _ForceGamePadOnWindows = value; }
    }
}
