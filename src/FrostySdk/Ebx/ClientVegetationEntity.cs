/*
 * An empty subclass of VegetationEntity, which itself adds nothing to ComponentEntity.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "Vegetation")]
	[Guid("c90bd96b-e7b7-17e8-aa92-8e0a83da6214")]
	public class ClientVegetationEntity : VegetationEntity
	{
	}
}
