/*
 * Extends the inherited weapon data with four float tuning values for a strike. Each value is
 * exposed as a property that reads and writes its protected backing field, with no validation or
 * derived state between them.
 */
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("51a2f9b9-9897-da89-4130-113edc7d56ba")]
	[Guid("9822c7bc-dd63-707f-06b3-89d2d75e739f")]
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	public class MortarStrikeWeaponData : BFWeaponData
	{
		/// <summary>
		/// FieldIndex numbers these properties 2 through 5, in the same order as the backing fields
		/// declared below.
		/// </summary>
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float HoldingTolerance
		{
			get
			{
				return _HoldingTolerance;
			}
			set
			{
				_HoldingTolerance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float MaxStrikeDistance
		{
			get
			{
				return _MaxStrikeDistance;
			}
			set
			{
				_MaxStrikeDistance = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float StrikeRadius
		{
			get
			{
				return _StrikeRadius;
			}
			set
			{
				_StrikeRadius = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float MaxRandomSpawnHeight
		{
			get
			{
				return _MaxRandomSpawnHeight;
			}
			set
			{
				_MaxRandomSpawnHeight = value;
			}
		}

		/// <summary>
		/// The fields are protected, so derived types can read or assign them directly without
		/// going through the properties.
		/// </summary>
		protected float _HoldingTolerance;

		protected float _MaxStrikeDistance;

		protected float _StrikeRadius;

		protected float _MaxRandomSpawnHeight;
	}
}
