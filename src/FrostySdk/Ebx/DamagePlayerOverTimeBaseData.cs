/*
 * Base data for player damage over time. It extends EntityData with a realm, a LinearTransform
 * origin, a team and three bool flags, each behind a plain get/set property.
 * ArrayDamagePlayerOverTimeEntityData derives from it and continues its FieldIndex numbering.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("58eb6abe-e7b8-2df0-8559-f145e21cce2a")]
	[ArrayGuid("0016df3a-619b-8674-a29d-0cd65721b080")]
	public class DamagePlayerOverTimeBaseData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// DamageOrigin has FieldIndex 5 but is declared second, ahead of Team (3) and Enabled (2).
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform DamageOrigin
		{
			get => _DamageOrigin;
			set => _DamageOrigin = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 80, null, false, 0)]
		public TeamId Team
		{
			get => _Team;
			set => _Team = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 84, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 85, null, false, 0)]
		public bool OwnerIsDamageGiver
		{
			get => _OwnerIsDamageGiver;
			set => _OwnerIsDamageGiver = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 86, null, false, 0)]
		public bool DoTDamageShielded
		{
			get => _DoTDamageShielded;
			set => _DoTDamageShielded = value;
		}

		protected Realm _Realm;
		/// <summary>
		/// Only the transform gets an initializer; Realm, Team and the flags keep their defaults
		/// until they are set.
		/// </summary>
		protected LinearTransform _DamageOrigin = new LinearTransform();
		protected TeamId _Team;
		protected bool _Enabled;
		protected bool _OwnerIsDamageGiver;
		protected bool _DoTDamageShielded;
	}
}
