/*
 * Empty reflection type carrying only a hash, a GUID and display name getClothEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-808750984)]
	[DisplayName("getClothEntity")]
	[Guid("55f3fcef-8ddf-1bf3-84ea-4581b2c0aa78")]
	public class Delegate_55f3fcef_8ddf_1bf3_84ea_4581b2c0aa78
	{
	}

}
