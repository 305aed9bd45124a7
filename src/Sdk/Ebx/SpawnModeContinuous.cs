/*
 * Describes continuous spawning as a SpawnModeInfo subclass that adds a list of PointerRef
 * entries, an initial particle count and three quality-scalable spawn rates. Each property reads
 * or replaces its protected backing field directly, with no checks, so a setter stores whatever
 * reference it is given, null included.
 */
using System.Collections.Generic;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 104, "Emitter")]
	[Guid("3a5cfcea-c088-1408-822b-e91cd9a511d8")]
	[TypeInfoGuidAttribute("1408c088-2b82-1ce9-d9a5-11d803a59042")]
	[Hash(1379463511)]
	public class SpawnModeContinuous : SpawnModeInfo
	{
		/// <summary>
		/// The list stores PointerRef entries. SpawnRateModifier appears only as the type argument
		/// of the EbxFieldMeta attribute.
		/// </summary>
		[Hash(-1264392116)]
		[EbxFieldMeta(68, 48u, typeof(SpawnRateModifier), true, 48)]
		[FieldIndex(5)]
		public List<PointerRef> SpawnRateMultipliers
		{
			get { return _SpawnRateMultipliers; }
			set { _SpawnRateMultipliers = value; }
		}
		[Hash(911065372)]
		[EbxFieldMeta(32, 56u, null, false, 0)]
		[FieldIndex(6)]
		public QualityScalableInt InitialParticleCount
		{
			get { return _InitialParticleCount; }
			set { _InitialParticleCount = value; }
		}
		/// <summary>
		/// The FieldIndex values run 5, 6, 2, 3, 4 in declaration order, so the declared order is
		/// not the indexed order.
		/// </summary>
		[Hash(842323607)]
		[EbxFieldMeta(32, 72u, null, false, 0)]
		[FieldIndex(2)]
		public QualityScalableFloat SpawnRate
		{
			get { return _SpawnRate; }
			set { _SpawnRate = value; }
		}
		[Hash(143417278)]
		[EbxFieldMeta(32, 88u, null, false, 0)]
		[FieldIndex(3)]
		public QualityScalableFloat MinSpawnRate
		{
			get { return _MinSpawnRate; }
			set { _MinSpawnRate = value; }
		}
		[Hash(-1498538263)]
		[EbxFieldMeta(32, 104u, null, false, 0)]
		[FieldIndex(4)]
		public QualityScalableFloat MaxSpawnRate
		{
			get { return _MaxSpawnRate; }
			set { _MaxSpawnRate = value; }
		}
		/// <summary>
		/// Every backing field starts as a fresh, empty or default-constructed object, so a new
		/// instance exposes no null through these getters until a setter assigns one.
		/// </summary>
		protected List<PointerRef> _SpawnRateMultipliers = new List<PointerRef>();
		protected QualityScalableInt _InitialParticleCount = new QualityScalableInt();
		protected QualityScalableFloat _SpawnRate = new QualityScalableFloat();
		protected QualityScalableFloat _MinSpawnRate = new QualityScalableFloat();
		protected QualityScalableFloat _MaxSpawnRate = new QualityScalableFloat();
	}
}
