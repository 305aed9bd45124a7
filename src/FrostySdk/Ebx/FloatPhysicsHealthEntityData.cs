/*
 * Holds damage and buoyancy settings for a physics health entity: a Vec3 damage position, a damage
 * amount, a neighbour damage value, a buoyancy health and nine numbered buoyancy zone floats. All
 * properties only read and write protected fields, so no value is clamped or cross-checked. Most
 * backing fields are declared after the properties that use them, which C# allows because member
 * order does not affect field access.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d22f2b59-62e2-dfc2-fab7-3fc81d875a9f")]
	[Guid("6f55e736-f4d4-9da4-8eab-ce43327cdf44")]
	[EbxClassMeta(50, 16, 80, "CasablancaShared")]
	public class FloatPhysicsHealthEntityData : EntityData
	{
		/// <summary>
		/// This field is declared apart from the other backing fields; where it sits does not
		/// matter, since DamageAmount below reads it by name.
		/// </summary>
		protected float _DamageAmount;

		/// <summary>
		/// FieldIndex numbers run from 1 to 13 across the class no matter what order the members
		/// are declared in, so DamageAmount, declared last, still holds index 2.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public Vec3 DamagePosition
		{
			get
			{
				return _DamagePosition;
			}
			set
			{
				_DamagePosition = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(3)]
		public float DamageToNeighbors
		{
			get
			{
				return _DamageToNeighbors;
			}
			set
			{
				_DamageToNeighbors = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float BoyancyHealth
		{
			get
			{
				return _BoyancyHealth;
			}
			set
			{
				_BoyancyHealth = value;
			}
		}

		/// <summary>
		/// The nine zone properties differ only in name, FieldIndex (5 to 13) and a second metadata
		/// number that rises by 4 for each, from 40 to 72.
		/// </summary>
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(5)]
		public float BoyancyZone1
		{
			get
			{
				return _BoyancyZone1;
			}
			set
			{
				_BoyancyZone1 = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float BoyancyZone2
		{
			get
			{
				return _BoyancyZone2;
			}
			set
			{
				_BoyancyZone2 = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float BoyancyZone3
		{
			get
			{
				return _BoyancyZone3;
			}
			set
			{
				_BoyancyZone3 = value;
			}
		}

		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(8)]
		public float BoyancyZone4
		{
			get
			{
				return _BoyancyZone4;
			}
			set
			{
				_BoyancyZone4 = value;
			}
		}

		[EbxFieldMeta(24886, 56u, null, false, 0)]
		[FieldIndex(9)]
		public float BoyancyZone5
		{
			get
			{
				return _BoyancyZone5;
			}
			set
			{
				_BoyancyZone5 = value;
			}
		}

		[EbxFieldMeta(24886, 60u, null, false, 0)]
		[FieldIndex(10)]
		public float BoyancyZone6
		{
			get
			{
				return _BoyancyZone6;
			}
			set
			{
				_BoyancyZone6 = value;
			}
		}

		[EbxFieldMeta(24886, 64u, null, false, 0)]
		[FieldIndex(11)]
		public float BoyancyZone7
		{
			get
			{
				return _BoyancyZone7;
			}
			set
			{
				_BoyancyZone7 = value;
			}
		}

		[EbxFieldMeta(24886, 68u, null, false, 0)]
		[FieldIndex(12)]
		public float BoyancyZone8
		{
			get
			{
				return _BoyancyZone8;
			}
			set
			{
				_BoyancyZone8 = value;
			}
		}

		[EbxFieldMeta(24886, 72u, null, false, 0)]
		[FieldIndex(13)]
		public float BoyancyZone9
		{
			get
			{
				return _BoyancyZone9;
			}
			set
			{
				_BoyancyZone9 = value;
			}
		}
		protected float _DamageToNeighbors;
		protected float _BoyancyHealth;
		protected float _BoyancyZone1;
		protected float _BoyancyZone2;
		protected float _BoyancyZone3;
		protected float _BoyancyZone4;
		protected float _BoyancyZone5;
		protected float _BoyancyZone6;
		protected float _BoyancyZone7;
		protected float _BoyancyZone8;
		protected float _BoyancyZone9;
		/// <summary>
		/// This field is set at construction with new Vec3(), so DamagePosition has a value before
		/// anything assigns it.
		/// </summary>
		protected Vec3 _DamagePosition = new Vec3();

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float DamageAmount
		{
			get
			{
				return _DamageAmount;
			}
			set
			{
				_DamageAmount = value;
			}
		}
	}
}
