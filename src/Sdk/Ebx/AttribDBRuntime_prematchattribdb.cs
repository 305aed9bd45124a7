/*
 * Models a pre-match attribute database with eight PointerRef slots, each meant to reference one
 * AttribGroupRuntime_pm_* group, for example the formation, kill-switch or tactical-summary group.
 * Each slot is a protected backing field behind a public property whose getter and setter touch
 * only that field, so the class keeps no shared state and needs no call order. The attributes on
 * each property say what the Ebx layer needs to know about the slot: a Hash, an EbxFieldMeta that
 * names the expected target type, and a FieldIndex.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [HashAttribute(1770382049)]
    [Guid("57050805-0a55-4806-da07-ea00f727baa2")]
    [TypeInfoGuid("48060a55-07da-00ea-f727-baa2bbb8b9b8")]
    public class AttribDBRuntime_prematchattribdb : AttribDBRuntime
    {
		/// <summary>
		/// Each field holds default(PointerRef) until it is assigned, and its getter returns it
		/// as-is. Because the fields are protected, subclasses can read or replace them without
		/// going through the property.
		/// </summary>
		protected PointerRef _pm_formation;
		protected PointerRef _pm_attributeboosts;
		protected PointerRef _pm_teamtacticssettings;
		protected PointerRef _pm_tacticalrole;
		protected PointerRef _pm_simmodesettings;
		protected PointerRef _pm_killswitches;
		protected PointerRef _pm_playerattribute;
		protected PointerRef _pm_tacticalsummary;

        /// <summary>
        /// FieldIndex values in this class run from 2 through 9, each used once, and they do not
        /// follow declaration order: pm_formation is declared first but has index 8, while
        /// pm_attributeboosts has index 2.
        /// </summary>
        [Hash(-220847694)]
        [EbxFieldMeta(49, 48, typeof(AttribGroupRuntime_pm_formation), false, 0)]
        [FieldIndex(8)]
        public PointerRef pm_formation
        {
            // Nothing ties the stored pointer to the type named in EbxFieldMeta, so any PointerRef
            // is accepted.
            get { return this._pm_formation; }
            set { this._pm_formation = value; }
        }
        
        [Hash(-1140665222)]
        [EbxFieldMeta(49, 56, typeof(AttribGroupRuntime_pm_attributeboosts), false, 0)]
        [FieldIndex(2)]
        public PointerRef pm_attributeboosts
        {
            get { return this._pm_attributeboosts; }
            set { this._pm_attributeboosts = value; }
        }
        
        [Hash(-563552125)]
        [EbxFieldMeta(49, 64, typeof(AttribGroupRuntime_pm_teamtacticssettings), false, 0)]
        [FieldIndex(7)]
        public PointerRef pm_teamtacticssettings
        {
            get { return this._pm_teamtacticssettings; }
            set { this._pm_teamtacticssettings = value; }
        }
        
        [Hash(-1443274697)]
        [EbxFieldMeta(49, 72, typeof(AttribGroupRuntime_pm_tacticalrole), false, 0)]
        [FieldIndex(5)]
        public PointerRef pm_tacticalrole
        {
            get { return this._pm_tacticalrole; }
            set { this._pm_tacticalrole = value; }
        }
        
        [Hash(1268882962)]
        [EbxFieldMeta(49, 80, typeof(AttribGroupRuntime_pm_simmodesettings), false, 0)]
        [FieldIndex(9)]
        public PointerRef pm_simmodesettings
        {
            get { return this._pm_simmodesettings; }
            set { this._pm_simmodesettings = value; }
        }
        
        [Hash(1602673559)]
        [EbxFieldMeta(49, 88, typeof(AttribGroupRuntime_pm_killswitches), false, 0)]
        [FieldIndex(3)]
        public PointerRef pm_killswitches
        {
            get { return this._pm_killswitches; }
            set { this._pm_killswitches = value; }
        }
        
        [Hash(-1740527729)]
        [EbxFieldMeta(49, 96, typeof(AttribGroupRuntime_pm_playerattribute), false, 0)]
        [FieldIndex(4)]
        public PointerRef pm_playerattribute
        {
            get { return this._pm_playerattribute; }
            set { this._pm_playerattribute = value; }
        }
        
        [Hash(-1117681869)]
        [EbxFieldMeta(49, 104, typeof(AttribGroupRuntime_pm_tacticalsummary), false, 0)]
        [FieldIndex(6)]
        public PointerRef pm_tacticalsummary
        {
            get { return this._pm_tacticalsummary; }
            set { this._pm_tacticalsummary = value; }
        }
    }
}
