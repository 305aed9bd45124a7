/*
 * Processor data for ribbon spawning with an angle deviation, a spawn rate and a
 * distribute-over-distance flag. Each is stored in a protected field behind plain accessors.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "Emitter")]
	[Guid("f3507fcb-e195-d868-3f17-813a14bc7275")]
	[TypeInfoGuidAttribute("d868e195-173f-3a81-14bc-7275c490e633")]
	[Hash(-1530636049)]
	public class SpawnRibbonRateData : ProcessorData
	{
		[Hash(80380378)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(7)]
		public float AngleDeviation
		{
			get { return _AngleDeviation; }
			set { _AngleDeviation = value; }
		}
		[Hash(842323607)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[FieldIndex(5)]
		public float SpawnRate
		{
			get { return _SpawnRate; }
			set { _SpawnRate = value; }
		}
		[Hash(-124731833)]
		[EbxFieldMeta(16547, 64u, null, false, 0)]
		[FieldIndex(6)]
		public bool DistributeOverDistance
		{
			get { return _DistributeOverDistance; }
			set { _DistributeOverDistance = value; }
		}
		/// <summary>
		/// Both floats default to 0 and the flag to false. No range is enforced, so negative or NaN
		/// values are kept unchanged.
		/// </summary>
		protected float _AngleDeviation = 0.0f;
		protected float _SpawnRate = 0.0f;
		protected bool _DistributeOverDistance = false;
	}
}
