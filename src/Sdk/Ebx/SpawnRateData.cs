/*
 * Processor data holding a float spawn rate and two flags for distributing spawns over distance or
 * over time. Each property gets and sets its protected field with no validation.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
	[Guid("89bf11c8-40df-4374-96fe-37a5c4b8393d")]
	[TypeInfoGuidAttribute("437440df-fe96-a537-c4b8-393db23257b5")]
	[Hash(-298651386)]
	public class SpawnRateData : ProcessorData
	{
		[Hash(842323607)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(5)]
		public float SpawnRate
		{
			get { return _SpawnRate; }
			set { _SpawnRate = value; }
		}
		[Hash(-124731833)]
		[EbxFieldMeta(16547, 60u, null, false, 0)]
		[FieldIndex(7)]
		public bool DistributeOverDistance
		{
			get { return _DistributeOverDistance; }
			set { _DistributeOverDistance = value; }
		}
		[Hash(621817969)]
		[EbxFieldMeta(16547, 61u, null, false, 0)]
		[FieldIndex(6)]
		public bool DistributeOverTime
		{
			get { return _DistributeOverTime; }
			set { _DistributeOverTime = value; }
		}
		/// <summary>
		/// A new instance has a spawn rate of 0 with both flags false. Any float, including a
		/// negative value or NaN, is stored as given.
		/// </summary>
		protected float _SpawnRate = 0.0f;
		protected bool _DistributeOverDistance = false;
		protected bool _DistributeOverTime = false;
	}
}
