/*
 * Records, as an empty class, a GearboxLogic signature whose DisplayName lists 23 parameter types,
 * including GearboxConfig with ints, floats, a Vec3 and booleans. The class name repeats its Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[DisplayName("GearboxLogic(Float32,Vec3,Float32,Float32,GearboxConfig,Int32,Int32,Int32,Int32,Int32,Float32,Float32,Float32,Boolean,Int32,Int32,Int32,Int32,Int32,Float32,Float32,Float32,Boolean)")]
	[Guid("0d9d44cc-74af-3391-77eb-f7315380754d")]
	public class Delegate_0d9d44cc_74af_3391_77eb_f7315380754d 
	{
	}
}
