/*
 * Extends EntityData with one serialized property, CullIdType, a plain get/set over a field left
 * at its type's default; no Equals or GetHashCode override appears here.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("19a0e9f3-f4d4-7621-8154-3779cb6f14ad")]
	public class ModelCullIdControlEntityData : EntityData
	{
		protected MeshIdControlCullIdType _CullIdType;

		[FieldIndex(1)]
		[Hash(535423908)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		public MeshIdControlCullIdType CullIdType
		{
			get => _CullIdType;
			set => _CullIdType = value;
		}
	}
}
