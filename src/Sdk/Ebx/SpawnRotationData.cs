/*
 * Processor data carrying one float Rotation, read and written directly through a protected field
 * that starts at 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
	[Guid("3ebdf15b-8323-080f-49d0-039e6c6babca")]
	[TypeInfoGuidAttribute("080f8323-d049-9e03-6c6b-abcaac9439be")]
	[Hash(1090490597)]
	public class SpawnRotationData : ProcessorData
	{
		[Hash(-1931722067)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(5)]
		public float Rotation
		{
			get { return _Rotation; }
			set { _Rotation = value; }
		}
		protected float _Rotation = 0.0f;
	}
}
