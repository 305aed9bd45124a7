using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Runtime entity type with no fields; its data lives in SettingEntityData.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("f22987d7-2a9c-4a72-da5b-6aea4a39df5d")]
	public class SettingEntity : Entity
	{
	}
}
