/*
 * Plain data holder that extends GameplayTeamData with a Faction value, a Soldier PointerRef and
 * two lists of PointerRef, with no logic beyond getters and setters over protected backing fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 32, "ExampleGameplayShared")]
    [Guid("1057b267-0d43-471b-9686-105eb6c56925")]
    [Hash(1926851203)]
    public class TeamData : GameplayTeamData
    {
        [Hash(1213307975)]
        [EbxFieldMeta(0x0044, 32, typeof(VehicleCustomizationAsset), true, 0x0031)]
        [FieldIndex(4)]
        public List<PointerRef> VehicleCustomization { get { return _VehicleCustomization; } set { _VehicleCustomization = value; } }

        [Hash(-892990868)]
        [EbxFieldMeta(0x0031, 40, typeof(CharacterBlueprint), false, 0)]
        [FieldIndex(2)]
        public PointerRef Soldier { get { return _Soldier; } set { _Soldier = value; } }

        [Hash(-129094826)]
        [EbxFieldMeta(0x0044, 48, typeof(CharacterCustomizationAsset), true, 0x0031)]
        [FieldIndex(3)]
        public List<PointerRef> SoldierCustomization { get { return _SoldierCustomization; } set { _SoldierCustomization = value; } }

        [Hash(1643139967)]
        [EbxFieldMeta(0x4085, 56, null, false, 0)]
        [FieldIndex(1)]
        public FactionId Faction { get { return _Faction; } set { _Faction = value; } }

        protected PointerRef _Soldier;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add items without a null check
        /// unless a setter later assigns null; the setters store the given list reference itself,
        /// not a copy.
        /// </summary>
        protected List<PointerRef> _VehicleCustomization = new List<PointerRef>();
        protected List<PointerRef> _SoldierCustomization = new List<PointerRef>();
        protected FactionId _Faction;
        public TeamData() { }
    }
}
