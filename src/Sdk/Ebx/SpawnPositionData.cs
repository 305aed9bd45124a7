/*
 * Processor data for spawn position with one boolean setting, ApplyScreenAspectRatio, exposed
 * directly over a protected field that starts false.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
	[Guid("af83985f-5c9b-e256-e595-22c685345789")]
	[TypeInfoGuidAttribute("e2565c9b-95e5-c622-8534-57895e76d48f")]
	[Hash(1209160238)]
	public class SpawnPositionData : ProcessorData
	{
		[Hash(1254556995)]
		[EbxFieldMeta(16547, 56u, null, false, 0)]
		[FieldIndex(5)]
		public bool ApplyScreenAspectRatio
		{
			get { return _ApplyScreenAspectRatio; }
			set { _ApplyScreenAspectRatio = value; }
		}
		protected bool _ApplyScreenAspectRatio = false;
	}
}
