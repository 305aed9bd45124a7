/*
 * Extends ControllableHealthComponentData with three floats and a list of ValueAtX entries. Each
 * is exposed as a property that reads and writes its protected field directly, with no range
 * checks and no Equals override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 112, "Casablanca")]
	[Guid("63507977-7314-e67b-ba73-79ce1f055c7e")]
	[ArrayGuid("ab5e0f9c-0a39-facd-272e-8fb549862339")]
	public class HorseHealthComponentData : ControllableHealthComponentData
	{
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(6)]
		public float MaxHealth
		{
			get
			{
				return _MaxHealth;
			}
			set
			{
				_MaxHealth = value;
			}
		}

		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(7)]
		public float DamageMultiplier
		{
			get
			{
				return _DamageMultiplier;
			}
			set
			{
				_DamageMultiplier = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104u, null, false, 0)]
		public float FallDamageThreshold
		{
			get
			{
				return _FallDamageThreshold;
			}
			set
			{
				_FallDamageThreshold = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself, so adding or removing entries through it
		/// changes this object. The setter replaces the list and accepts null.
		/// </summary>
		[EbxFieldMeta(72, 108u, typeof(ValueAtX), true, 32809)]
		[FieldIndex(9)]
		public List<ValueAtX> DamageAtVerticalVelocity
		{
			get
			{
				return _DamageAtVerticalVelocity;
			}
			set
			{
				_DamageAtVerticalVelocity = value;
			}
		}

		protected float _MaxHealth;
		protected float _DamageMultiplier;
		protected float _FallDamageThreshold;
		/// <summary>
		/// Starts as an empty list rather than null, so a new object can be enumerated or appended
		/// to at once.
		/// </summary>
		protected List<ValueAtX> _DamageAtVerticalVelocity = new List<ValueAtX>();
	}
}
