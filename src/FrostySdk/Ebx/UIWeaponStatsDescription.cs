/*
 * Extends UIObjectStatsDescription with seven references to stat-key objects, one per named stat.
 * The metadata names three target classes: UIDynamicIntRangeStatKey for Damage, Accuracy, HipFire
 * and Control; UIDynamicIntValueStatKey for RPM and FireModes; and UIDynamicIntOfStatKey for
 * Ammunition.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "CasablancaShared")]
	[Guid("d27b00eb-4388-35ed-2c0e-ab673e044d4d")]
	[ArrayGuid("b1a94000-610d-6b6d-2f91-faf2c842c77b")]
	public class UIWeaponStatsDescription : UIObjectStatsDescription
	{
		/// <summary>
		/// Every field here is typed only as PointerRef, so the typeof argument in EbxFieldMeta is
		/// the one place that records each stat's key class. To change that class, edit the
		/// attribute.
		/// </summary>
		protected PointerRef _Damage;
		protected PointerRef _Accuracy;
		protected PointerRef _HipFire;
		protected PointerRef _Control;
		protected PointerRef _RPM;
		protected PointerRef _FireModes;
		protected PointerRef _Ammunition;
		[EbxFieldMeta(50, 28, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(5)]public PointerRef Damage { get => _Damage; set => _Damage = value; }

		[EbxFieldMeta(50, 32, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(6)]public PointerRef Accuracy { get => _Accuracy; set => _Accuracy = value; }

		[EbxFieldMeta(50, 36, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(7)]public PointerRef HipFire { get => _HipFire; set => _HipFire = value; }

		[EbxFieldMeta(50, 40, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(8)]public PointerRef Control { get => _Control; set => _Control = value; }

		[EbxFieldMeta(50, 44, typeof(UIDynamicIntValueStatKey), false, 0)]
		[FieldIndex(9)]public PointerRef RPM { get => _RPM; set => _RPM = value; }

		[EbxFieldMeta(50, 48, typeof(UIDynamicIntValueStatKey), false, 0)]
		[FieldIndex(10)]public PointerRef FireModes { get => _FireModes; set => _FireModes = value; }

		[EbxFieldMeta(50, 52, typeof(UIDynamicIntOfStatKey), false, 0)]
		[FieldIndex(11)]public PointerRef Ammunition { get => _Ammunition; set => _Ammunition = value; }
	}
}
