/*
 * Holds one port-group entry that pairs an input port with a float case value. Both are protected
 * fields behind plain get/set properties; the port starts as a fresh instance and the case value
 * starts at 0.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 24, "AudioLegacy")]
	[Guid("a372aac2-21f8-0c69-c989-5e39c9b6d399")]
	[TypeInfoGuid("0c6921f8-89c9-395e-c9b6-d399a06fd988")]
	[Hash(-893873018)]
	public class ValueSelectorEntry : AudioGraphNodePortGroup
	{
		protected AudioGraphNodePort _Input = new AudioGraphNodePort();
		protected float _CaseValue;

		[Hash(1990131731)]
		[EbxFieldMeta(0x20, 24, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort Input
		{
			get => this._Input;
			set => this._Input = value;
		}

		[Hash(-1604019736)]
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[FieldIndex(1)]
		public float CaseValue
		{
			get => this._CaseValue;
			set => this._CaseValue = value;
		}
	}
}
