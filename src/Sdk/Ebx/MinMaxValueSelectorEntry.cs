/*
 * Defines one audio graph port group holding a single input port.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 16, "AudioLegacy")]
[Guid("7ba07d9e-4fe2-b190-2e55-bbf5c31b1175"), TypeInfoGuid("b1904fe2-552e-f5bb-c31b-1175dfa954c5"), Hash(-1923350113)]
public class MinMaxValueSelectorEntry : AudioGraphNodePortGroup
{
	/// <summary>
	/// Each entry constructs its own port, so two entries share a port object only if one is
	/// assigned through the setter.
	/// </summary>
	protected AudioGraphNodePort _Input = new AudioGraphNodePort();

	[Hash(1990131731), FieldIndex(0), EbxFieldMeta(32, 24, null, false, 0)]
	public AudioGraphNodePort Input { get { return _Input; } set { _Input = value; } }
}

}
