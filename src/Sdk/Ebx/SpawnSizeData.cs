/*
 * Processor data carrying one float Size, read and written directly through a protected field that
 * starts at 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
	[Guid("388e4393-1ece-dad6-6b89-b91ae53f67d7")]
	[TypeInfoGuidAttribute("dad61ece-896b-1ab9-e53f-67d70c006957")]
	[Hash(-2045577190)]
	public class SpawnSizeData : ProcessorData
	{
		[Hash(-2028933698)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(5)]
		public float Size
		{
			get { return _Size; }
			set { _Size = value; }
		}
		protected float _Size = 0.0f;
	}
}
