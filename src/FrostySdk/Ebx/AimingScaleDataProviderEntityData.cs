/*
 * Pairs an AimingScaleData with a priority and an Enabled flag on an entity, and each property
 * passes values straight to its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "SoldierShared")]
	[GuidAttribute("b2468e90-0c11-2ef4-bb1a-a1a84c372b16")]
	[ArrayGuid("f4a27e0a-7c02-f2b3-f0a7-99cd54f8e237")]
	public class AimingScaleDataProviderEntityData : EntityData
	{
		protected int _ScalePriority;
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(2)]
		public int ScalePriority { get => _ScalePriority; set => _ScalePriority = value; }

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(3)]
		public AimingScaleData AimingScale { get => _AimingScale; set => _AimingScale = value; }
		/// <summary>
		/// This is created per instance, so AimingScale is non-null on a new object unless a caller
		/// sets it to null.
		/// </summary>
		protected AimingScaleData _AimingScale = new AimingScaleData();

		protected bool _Enabled;
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}
