/*
 * Render resource type with no fields that implements IResourceObject.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Render"), Guid("fe836513-3110-3083-d623-6bd28b6c0963"), Hash(8710603)]
	public class AtlasTexture : IResourceObject {
	}
}
