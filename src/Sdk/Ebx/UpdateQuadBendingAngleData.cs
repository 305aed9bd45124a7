/*
 * Declares an emitter processor type that adds no fields to ProcessorData.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,32,"Emitter")]
	[Guid("c2a94963-e3e6-4493-82e5-cbdc1f3f533d")]
	[Hash(1465116914)]
	public class UpdateQuadBendingAngleData : ProcessorData
	{
	}
}
