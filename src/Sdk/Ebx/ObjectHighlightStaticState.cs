/*
 * Pairs a render view handle and a model handle with a byte of changed flags, and defines equality
 * and hashing over all three. Both handles start as new objects, so a fresh instance can be
 * compared and hashed. Assigning null to either handle makes GetHashCode throw.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x22, 4, 4, "WorldBase")]
[GuidAttribute("81ec181c-d51a-6cc2-39ec-4a515f5ec8a8")]
[HashAttribute(-386145385)]
public class ObjectHighlightStaticState
{
	/// <summary>
	/// FieldIndexAttribute numbers RenderViewHandle 0, ModelHandle 1 and the flag byte 2, even
	/// though the flag byte is the first property declared.
	/// </summary>
	protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
	protected ModelHandle _ModelHandle = new ModelHandle();
	protected byte _FieldFlagChanged0;

	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(0x40c3, 0, null, false, 0)]
	[FieldIndexAttribute(2)]
	public byte FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	[HashAttribute(1553341380)]
	[EbxFieldMetaAttribute(0x22, 2, null, false, 0)]
	[FieldIndexAttribute(0)]
	public RenderViewHandle RenderViewHandle
	{
		get => _RenderViewHandle;
		set => _RenderViewHandle = value;
	}

	[HashAttribute(-1319612377)]
	[EbxFieldMetaAttribute(0x22, 8, null, false, 0)]
	[FieldIndexAttribute(1)]
	public ModelHandle ModelHandle
	{
		get => _ModelHandle;
		set => _ModelHandle = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ObjectHighlightStaticState))
		{
			return false;
		}

		ObjectHighlightStaticState d = (ObjectHighlightStaticState)obj;
		// Checks the flag byte first and stops at the first mismatch. The two handles are compared
		// with the == of their own types.
		return FieldFlagChanged0 == d.FieldFlagChanged0 && RenderViewHandle == d.RenderViewHandle && ModelHandle == d.ModelHandle;
	}
	public override int GetHashCode()
	{
		// Hashes the flag byte, then RenderViewHandle, then ModelHandle, in the same order that
		// Equals uses, with an XOR and a multiply by FNV1Hash.Prime between steps.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ RenderViewHandle.GetHashCode()) * FNV1Hash.Prime ^ ModelHandle.GetHashCode();
	}
	public ObjectHighlightStaticState()
	{
	}
}
