/*
 * Describes an audio graph node with a list of references typed as MinMaxValueSelectorEntry and
 * four named ports for minimum and maximum values and indices. The list and each port are created
 * per instance.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {

[EbxClassMeta(48, 8, 48, "AudioLegacy")]
[Guid("f4e69a9a-8e77-16b9-b581-cf34cfbeb836"), TypeInfoGuid("16b98e77-81b5-34cf-cfbe-b836e7bb0471"), Hash(-1467906622)]
public class MinMaxValueSelectorNodeData : AudioGraphNodeData
{
	/// <summary>
	/// The list holds PointerRef entries rather than entry objects. It starts empty, so a new node
	/// has no inputs until references are added.
	/// </summary>
	protected List<PointerRef> _Inputs = new List<PointerRef>();
	/// <summary>
	/// Each of the four ports is constructed per instance, so nodes share a port only when one is
	/// assigned through a setter.
	/// </summary>
	protected AudioGraphNodePort _MinIndex = new AudioGraphNodePort();
	protected AudioGraphNodePort _MinValue = new AudioGraphNodePort();
	protected AudioGraphNodePort _MaxValue = new AudioGraphNodePort();
	protected AudioGraphNodePort _MaxIndex = new AudioGraphNodePort();

	[Hash(916924876), FieldIndex(0), EbxFieldMeta(68, 24, typeof(MinMaxValueSelectorEntry), true, 48)]
	public List<PointerRef> Inputs { get { return _Inputs; } set { _Inputs = value; } }
	/// <summary>
	/// FieldIndex order is Inputs 0, MaxValue 1, MaxIndex 2, MinValue 3, MinIndex 4, unlike the
	/// declaration order of the fields and properties.
	/// </summary>
	[Hash(-1490995620), FieldIndex(4), EbxFieldMeta(32, 32, null, false, 0)]
	public AudioGraphNodePort MinIndex { get { return _MinIndex; } set { _MinIndex = value; } }
	[Hash(-566907732), FieldIndex(3), EbxFieldMeta(32, 40, null, false, 0)]
	public AudioGraphNodePort MinValue { get { return _MinValue; } set { _MinValue = value; } }
	[Hash(-327206549), FieldIndex(1), EbxFieldMeta(32, 48, null, false, 0)]
	public AudioGraphNodePort MaxValue { get { return _MaxValue; } set { _MaxValue = value; } }
	[Hash(-1655431733), FieldIndex(2), EbxFieldMeta(32, 56, null, false, 0)]
	public AudioGraphNodePort MaxIndex { get { return _MaxIndex; } set { _MaxIndex = value; } }
}

}
