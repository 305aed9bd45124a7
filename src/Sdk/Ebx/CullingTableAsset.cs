/*
 * Animation asset holding one list of IntVec entries, Data, which starts empty and can be replaced
 * wholesale through its setter.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 24, "AnimationInteractionToolKit")]
	[Guid("62dfcd9d-742b-4e70-a1c2-b5c97e19dad0")]
	[TypeInfoGuid("4e70742b-c2a1-c9b5-7e19-dad0289292db")]
	[Hash(-528669949)]
    public class CullingTableAsset : AntAsset
    {
		/// <summary>
		/// The element type is given as the raw value 0x6820 rather than as named flags.
		/// </summary>
		[Hash(-648855821)]
		[EbxFieldMeta(EbxFieldType.Array, 0x28, typeof(IntVec), true, 0x6820)]
		[FieldIndex(1)]
		public List<IntVec> Data { get { return _Data; } set { _Data = value;} }

		protected List<IntVec> _Data = new List<IntVec>();

	}
}
