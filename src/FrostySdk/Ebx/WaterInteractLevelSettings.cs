/*
 * Groups six PlatformScalableInt values with two bools into one serialisable settings record, each
 * behind a property whose attributes give serialisation metadata and a FieldIndex. The bools are
 * declared last yet take FieldIndex 0 and 1, while the six PlatformScalableInt properties take 2
 * to 7. Equality compares the six object members through object.Equals and the bools with ==. The
 * hash folds all eight members in declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 220, "WaterInteractBase")]
	[Guid("3aee8753-151a-4bfc-aac2-6dd4336807be")]
	public class WaterInteractLevelSettings
	{
		/// <summary>
		/// Each PlatformScalableInt field starts as a fresh instance, so a newly built record holds
		/// no null here unless a setter assigns one.
		/// </summary>
		protected PlatformScalableInt _MaxSimulationCount = new PlatformScalableInt();
		protected PlatformScalableInt _MaxVisibleWaterSurfaceCount = new PlatformScalableInt();
		protected PlatformScalableInt _RenderGridWidth = new PlatformScalableInt();
		protected PlatformScalableInt _RenderGridHeight = new PlatformScalableInt();
		protected PlatformScalableInt _MinAmbientSimulationResolution = new PlatformScalableInt();
		protected PlatformScalableInt _MaxAmbientSimulationResolution = new PlatformScalableInt();
		protected bool _Enabled = false;
		protected bool _Override = false;

		[EbxFieldMeta(18468, 0, null, false, 0)]
		[FieldIndex(2)]
		public PlatformScalableInt MaxSimulationCount { get => _MaxSimulationCount; set { _MaxSimulationCount = value; } }
		[EbxFieldMeta(18468, 36, null, false, 0)]
		[FieldIndex(3)]
		public PlatformScalableInt MaxVisibleWaterSurfaceCount { get => _MaxVisibleWaterSurfaceCount; set { _MaxVisibleWaterSurfaceCount = value; } }
		[EbxFieldMeta(18468, 72, null, false, 0)]
		[FieldIndex(4)]
		public PlatformScalableInt RenderGridWidth { get => _RenderGridWidth; set { _RenderGridWidth = value; } }
		[EbxFieldMeta(18468, 108, null, false, 0)]
		[FieldIndex(5)]
		public PlatformScalableInt RenderGridHeight { get => _RenderGridHeight; set { _RenderGridHeight = value; } }
		[EbxFieldMeta(18468, 144, null, false, 0)]
		[FieldIndex(6)]
		public PlatformScalableInt MinAmbientSimulationResolution { get => _MinAmbientSimulationResolution; set { _MinAmbientSimulationResolution = value; } }
		[EbxFieldMeta(18468, 180, null, false, 0)]
		[FieldIndex(7)]
		public PlatformScalableInt MaxAmbientSimulationResolution { get => _MaxAmbientSimulationResolution; set { _MaxAmbientSimulationResolution = value; } }
		[EbxFieldMeta(24742, 216, null, false, 0)]
		[FieldIndex(0)]
		public bool Enabled { get => _Enabled; set { _Enabled = value; } }
		[EbxFieldMeta(24742, 217, null, false, 0)]
		[FieldIndex(1)]
		public bool Override { get => _Override; set { _Override = value; } }

		/// <summary>
		/// object.Equals treats two nulls as equal and returns false when only one side is null.
		/// Otherwise it calls the left value's Equals, so each PlatformScalableInt is compared by
		/// that type's own equality rules.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterInteractLevelSettings))
				return false;
			WaterInteractLevelSettings c = (WaterInteractLevelSettings)obj;
			return object.Equals(MaxSimulationCount, c.MaxSimulationCount) && object.Equals(MaxVisibleWaterSurfaceCount, c.MaxVisibleWaterSurfaceCount) && object.Equals(RenderGridWidth, c.RenderGridWidth) && object.Equals(RenderGridHeight, c.RenderGridHeight) && object.Equals(MinAmbientSimulationResolution, c.MinAmbientSimulationResolution) && object.Equals(MaxAmbientSimulationResolution, c.MaxAmbientSimulationResolution) && Enabled == c.Enabled && Override == c.Override;
		}

		/// <summary>
		/// Calls GetHashCode directly on each PlatformScalableInt, so unlike Equals, a null member
		/// throws NullReferenceException here. The two bools come last: with Enabled true and
		/// Override false, they XOR in 1 and then 0, each after its multiply step.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init; 
			hash = unchecked((hash * FNV1Hash.Prime) ^ MaxSimulationCount.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MaxVisibleWaterSurfaceCount.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderGridWidth.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderGridHeight.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MinAmbientSimulationResolution.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ MaxAmbientSimulationResolution.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Enabled.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Override.GetHashCode());
			return hash;
		}
	}
}
