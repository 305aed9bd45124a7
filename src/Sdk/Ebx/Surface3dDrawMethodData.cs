/*
 * An empty TerrainBase Ebx class; only its metadata attributes identify it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("0548e13f-f779-f778-715c-def72c3f2edc"), Hash(252434800)]
	public class Surface3dDrawMethodData {
	}
}
