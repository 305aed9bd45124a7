/*
 * Beam behaviour data for a lagging beam. It holds a spline curve for straight-beam lag speed, a
 * projectile simulation speed and a control point count, each forwarded to a protected backing
 * field.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x100, "Contact")]
	public class BWBeamBehaviorData_Lag : BWBeamBehaviorData
	{
		/// <summary>
		/// The curve is created up front, so the property starts out non-null.
		/// </summary>
		protected SplineCurve _StraightBeamLagSpeed = new SplineCurve();
		protected float _ProjectileSimulationSpeed;
		protected uint _StraightLineControlPointCount;

		[FieldIndex(2), EbxFieldMeta(0x8029, 0x10, null, false, 0)]
		public SplineCurve StraightBeamLagSpeed { get => _StraightBeamLagSpeed; set => _StraightBeamLagSpeed = value; }

		[FieldIndex(3), EbxFieldMeta(0xC13D, 0xF0, null, false, 0)]
		public float ProjectileSimulationSpeed { get => _ProjectileSimulationSpeed; set => _ProjectileSimulationSpeed = value; }

		/// <summary>
		/// The count is unsigned, so it cannot be negative, and it starts at 0.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(0xC10D, 0xF4, null, false, 0)]
		public uint StraightLineControlPointCount { get => _StraightLineControlPointCount; set => _StraightLineControlPointCount = value; }
	}
}
