/*
 * Extends MetaMorphMeshProvider with one pointer, ResultData, whose EbxFieldMeta attribute carries
 * typeof(MetaMorphBlendData). The setter stores whatever PointerRef it is given.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 16, "MetaMorph")]
		[Guid("b9ea03af-c662-ea63-53ab-47315f6a9ff9")]
		[Hash(1826325399)]
		public class MetaMorphMultiStreamProvider : MetaMorphMeshProvider
		{
			protected PointerRef _ResultData;

			[Hash(-1518423445)]
			[EbxFieldMeta(49, 24, typeof(MetaMorphBlendData), false, 0)]
			[FieldIndex(0)]
			public PointerRef ResultData
			{
				get
				{
					return _ResultData;
				}
				set
				{
					_ResultData = value;
				}
			}

		}
	}
}
