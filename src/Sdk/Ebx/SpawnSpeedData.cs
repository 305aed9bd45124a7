/*
 * Processor data carrying one float Speed, read and written directly through a protected field
 * that starts at 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
	[Guid("d51ed4b9-650e-895a-c603-496bb7d93d81")]
	[TypeInfoGuidAttribute("895a650e-03c6-6b49-b7d9-3d817031c0b9")]
	[Hash(377318228)]
	public class SpawnSpeedData : ProcessorData
	{
		[Hash(-1584036869)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(5)]
		public float Speed
		{
			get { return _Speed; }
			set { _Speed = value; }
		}
		protected float _Speed = 0.0f;
	}
}
