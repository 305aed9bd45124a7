/*
 * Extends BlasterWeaponData with one list of GameplayBones values for the visual projectile
 * muzzles, declared with its field index and EBX list metadata.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 68, "WSShared")]
    [Guid("5111cc83-d385-6a40-e110-782402d05401")]
    public class WSAlternatingShotWeaponData : BlasterWeaponData
    {
        [EbxFieldMeta(72, 64, typeof(GameplayBones), true, 24714)]
        [FieldIndex(16)]
        public List<GameplayBones> VisualProjectileMuzzleBones { get => _VisualProjectileMuzzleBones; set => _VisualProjectileMuzzleBones = value; }
        /// <summary>
        /// Starts as an empty list, so a new instance returns a non-null list; the setter stores
        /// whatever reference it gets, null included.
        /// </summary>
        protected List<GameplayBones> _VisualProjectileMuzzleBones = new List<GameplayBones>();
    }
}
