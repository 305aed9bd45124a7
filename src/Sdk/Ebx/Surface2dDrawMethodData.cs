/*
 * Declares an empty TerrainBase Ebx class with no fields of its own.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("7b787930-49d8-c662-fe12-a869355e1b36"), Hash(-1905188584)]
	public class Surface2dDrawMethodData {
	}
}
