/*
 * Asset holding a list of pointer references as input and output ports, whose field attribute
 * names TypeInfoParameterDataContainer as the element type. The list starts empty, not null.
 */
using System;
using System.Collections.Generic;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("23d20b3a-9301-2216-74b8-1fe685937f6f")]
	[EbxClassMeta(49, 8, 24, "Emitter")]
	public class EmitterOperatorExpression : Asset
	{
		protected List<PointerRef> _InputOutputPorts = new List<PointerRef>();
		[Hash(1796291864)][EbxFieldMeta(68, 40, typeof(TypeInfoParameterDataContainer), true, 49)][FieldIndex(1)] public List<PointerRef> InputOutputPorts { get => _InputOutputPorts; set { _InputOutputPorts = value; } }
	}

}
