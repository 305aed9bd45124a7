/*
 * Base data for area damage over time. It extends SpatialEntityData with a radius, a duration and
 * seven bool switches for auto start, target kinds, and shielded or friendly damage. The
 * properties only wrap protected fields, and ArrayDamageAreaOverTimeEntityData derives from this
 * class.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "CasablancaShared")]
    [Guid("64c8cc0e-dbe0-919a-c2d7-6c439c09cb69")]
    [ArrayGuid("6f129dc6-3c6f-e041-70ed-c0dd5262018b")]
    public class DamageAreaOverTimeBaseData : SpatialEntityData
    {
		[FieldIndex(3)]
        [EbxFieldMeta(24886, 80, null, false, 0)]
		public float AoERadius
		{
			get => _AoERadius;
			set => _AoERadius = value;
		}

		[FieldIndex(4)]
        [EbxFieldMeta(24886, 84, null, false, 0)]
		public float AoEDuration
		{
			get => _AoEDuration;
			set => _AoEDuration = value;
		}

		/// <summary>
		/// AutoStart has FieldIndex 2, lower than both floats declared above it, so declaration
		/// order and FieldIndex order differ.
		/// </summary>
		[FieldIndex(2)]
        [EbxFieldMeta(24742, 88, null, false, 0)]
		public bool AutoStart
		{
			get => _AutoStart;
			set => _AutoStart = value;
		}

		/// <summary>
		/// Nothing in this class ties DamageAll to the vehicle, character and banger flags, so any
		/// combination of the four can be stored.
		/// </summary>
		[FieldIndex(5)]
        [EbxFieldMeta(24742, 89, null, false, 0)]
		public bool DamageAll
		{
			get => _DamageAll;
			set => _DamageAll = value;
		}

		[FieldIndex(6)]
        [EbxFieldMeta(24742, 90, null, false, 0)]
		public bool DamageVehicles
		{
			get => _DamageVehicles;
			set => _DamageVehicles = value;
		}

		[FieldIndex(7)]
        [EbxFieldMeta(24742, 91, null, false, 0)]
		public bool DamageCharacters
		{
			get => _DamageCharacters;
			set => _DamageCharacters = value;
		}

		[FieldIndex(8)]
        [EbxFieldMeta(24742, 92, null, false, 0)]
		public bool DamageBangers
		{
			get => _DamageBangers;
			set => _DamageBangers = value;
		}

		[FieldIndex(9)]
        [EbxFieldMeta(24742, 93, null, false, 0)]
		public bool DoTDamageShielded
		{
			get => _DoTDamageShielded;
			set => _DoTDamageShielded = value;
		}

		[FieldIndex(10)]
        [EbxFieldMeta(24742, 94, null, false, 0)]
		public bool DoTDamageFriendly
		{
			get => _DoTDamageFriendly;
			set => _DoTDamageFriendly = value;
		}

		/// <summary>
		/// Every field takes its language default: the floats are 0 and every flag is false.
		/// </summary>
		protected float _AoERadius;
		protected float _AoEDuration;
		protected bool _AutoStart;
		protected bool _DamageAll;
		protected bool _DamageVehicles;
		protected bool _DamageCharacters;
		protected bool _DamageBangers;
		protected bool _DoTDamageShielded;
		protected bool _DoTDamageFriendly;
	}
}
