/*
 * Holds a vehicle damage component's settings as a GameComponentData subclass: two references to
 * damage configuration assets and two MaterialDecl values, each behind a plain get/set property
 * tagged with FieldIndex and EbxFieldMeta.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	[Guid("3a892951-c274-0c0e-24e3-6e1b2f395d1b")]
	[EbxClassMeta(50, 16, 112, "RaceShared")]
	public class RaceVehicleDamageComponentData : GameComponentData
	{
		/// <summary>
		/// The MaterialDecl fields are created at construction, while the two PointerRef fields
		/// keep their default until assigned.
		/// </summary>
		protected MaterialDecl _StrengthToughnessMaterialPair = new MaterialDecl();
		protected MaterialDecl _DamageTypeMaterial = new MaterialDecl();
		protected PointerRef _damageGraphs;
		protected PointerRef _damageMultipliers;

		/// <summary>
		/// Indices 6 to 9 follow the property order, yet the second EbxFieldMeta values do not:
		/// damageMultipliers, index 9, has 100, below the 104 and 108 of the material properties.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(50, 96, typeof(RaceVehicleDamageGraphConfigData), false, 0)]
		public PointerRef damageGraphs { get => _damageGraphs; set => _damageGraphs = value; }

		[FieldIndex(7), EbxFieldMeta(16420, 104, null, false, 0)]
		public MaterialDecl StrengthToughnessMaterialPair { get => _StrengthToughnessMaterialPair; set => _StrengthToughnessMaterialPair = value; }

		[FieldIndex(8), EbxFieldMeta(16420, 108, null, false, 0)]
		public MaterialDecl DamageTypeMaterial { get => _DamageTypeMaterial; set => _DamageTypeMaterial = value; }

		[FieldIndex(9), EbxFieldMeta(50, 100, typeof(RaceVehicleDamageMultipliersConfigData), false, 0)]
		public PointerRef damageMultipliers { get => _damageMultipliers; set => _damageMultipliers = value; }

	}

	#pragma warning restore CS1591
}
