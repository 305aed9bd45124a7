/*
 * Processor data carrying one float RotationSpeed, read and written directly through a protected
 * field that starts at 0 and takes any value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
	[Guid("d1438646-dfa6-ee85-404b-74c84fbf35b7")]
	[TypeInfoGuidAttribute("ee85dfa6-4b40-c874-4fbf-35b74e153118")]
	[Hash(-2052714390)]
	public class SpawnRotationSpeedData : ProcessorData
	{
		[Hash(-1822228302)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(5)]
		public float RotationSpeed
		{
			get { return _RotationSpeed; }
			set { _RotationSpeed = value; }
		}
		protected float _RotationSpeed = 0.0f;
	}
}
