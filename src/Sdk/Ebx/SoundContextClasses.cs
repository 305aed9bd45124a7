/*
 * Pairs an entity type that has no members with its data class. The data class stores a
 * context-group pointer reference and a creation flag in plain backing fields.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31,4,0,"AudioLegacy")]
[Guid("9a65cc69-fead-44b6-e3d4-aca6d149716f")]
[Hash(-1706316209)]
public class SoundContextEntity : Entity
{
}

[EbxClassMeta(0x31,8,24,"AudioLegacy")]
[Guid("8ce266be-219d-1ce9-49cc-36ca6da8a06c")]
[Hash(424742224)]
public class SoundContextEntityData : EntityData
{
	[EbxFieldMeta(0x31,32,typeof(SoundContextGroupData),false,0)]
	[Hash(51674562),FieldIndex(1)]
	public PointerRef ContextGroup {
		get {
			return _ContextGroup;
		}
		set {
			_ContextGroup = value;
		}
	}

	[EbxFieldMeta(0x40A3,40,null,false,0)]
	[Hash(-1661564364),FieldIndex(2)]
	public bool ActivateOnCreation {
		get {
			return _ActivateOnCreation;
		}
		set {
			_ActivateOnCreation = value;
		}
	}

	/// <summary>
	/// Both fields start at their defaults, so ActivateOnCreation is false unless it is set.
	/// </summary>
	protected PointerRef _ContextGroup;
	protected bool _ActivateOnCreation;
}
}
