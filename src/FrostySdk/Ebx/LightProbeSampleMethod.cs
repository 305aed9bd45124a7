/*
 * Three ways to pick a light probe sample point, implicitly numbered 0 to 2: bounding box center,
 * emitter transform, or world absolute.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c45d4049-3fdb-e4d3-977e-84045e73f2f0")]
	[EbxClassMeta(24709, 0, 4, "EmitterBase")]
	[Guid("97b69a1e-4049-c45d-db3f-d3e4977e8404")]
	public enum LightProbeSampleMethod
	{
		LightProbeSampleMethod_BoundingBoxCenter,
		LightProbeSampleMethod_EmitterTransform,
		LightProbeSampleMethod_WorldAbsolute
	}
}
