/*
 * Adds a pointer to a ScenarioMap object and a Guid to EntityData, each exposed through a
 * pass-through property. Neither field is initialized here, so the Guid starts as Guid.Empty.
 */
using System;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4a4ee216-a3f9-2941-138e-425537a9d300"), EbxClassMeta(49, 8, 40, "ScenarioClientShared"), GuidAttribute("d54d71df-e216-4a4e-f9a3-4129138e4255")]
	public class ScenarioStringData : EntityData
	{
		protected PointerRef _ScenarioMap;
		protected Guid _ScenarioGuid;

		/// <summary>
		/// The typeof(ScenarioMap) in the field metadata names the type this pointer is expected to
		/// target.
		/// </summary>
		[FieldIndex(1), HashAttribute(646993331), EbxFieldMeta(49, 32, typeof(ScenarioMap), false, 0)]
		public PointerRef ScenarioMap { get => _ScenarioMap; set => _ScenarioMap = value; }
		[HashAttribute(925056204), EbxFieldMeta(24915, 40, null, false, 0), FieldIndex(2)]
		public Guid ScenarioGuid { get => _ScenarioGuid; set => _ScenarioGuid = value; }
	}
}
