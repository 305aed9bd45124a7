/*
 * Extends BridgeEntityData with one reference whose metadata names
 * BoxOfficeEventSystemDescription.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 32, "TormetroAudioBridgeShared")]
[Guid("cffb8782-886e-cf0d-5802-39c872b45b35"), TypeInfoGuid("cf0d886e-0258-c839-72b4-5b35b7fe1912"), Hash(1516196373)]
public class MixerBridgeData : BridgeEntityData
{
	protected PointerRef _MixerEventSystem;

	/// <summary>
	/// This property carries FieldIndex 2, and the setter stores any value without a check.
	/// </summary>
	[Hash(1906889016), FieldIndex(2), EbxFieldMeta(49, 40, typeof(BoxOfficeEventSystemDescription), false, 0)]
	public PointerRef MixerEventSystem { get { return _MixerEventSystem; } set { _MixerEventSystem = value; } }
}

}
