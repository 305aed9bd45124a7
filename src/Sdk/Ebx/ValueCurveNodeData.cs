/*
 * Holds an audio graph node's data: a list of curve references and one input port, each a
 * protected field behind a plain get/set property, both starting non-null.
 */
using System.Collections.Generic;
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 24, "AudioLegacy")]
	[Guid("5f516bb5-19ec-1d10-de5a-947d077b8b20")]
	[TypeInfoGuid("1d1019ec-5ade-7d94-077b-8b2018ebe24d")]
	[Hash(-799667763)]
	public class ValueCurveNodeData : AudioGraphNodeData
	{
		protected List<PointerRef> _Curves = new List<PointerRef>();
		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		/// <summary>
		/// EbxFieldMeta names ValueCurveNodeEntry as the element type behind this PointerRef list.
		/// The setter replaces the whole list object and accepts null.
		/// </summary>
		[Hash(1632513263)]
		[EbxFieldMeta(0x44, 24, typeof(ValueCurveNodeEntry), true, 0x30)]
		[FieldIndex(0)]
		public List<PointerRef> Curves
		{
			get => this._Curves;
			set => this._Curves = value;
		}

		[Hash(-936973949)]
		[EbxFieldMeta(0x20, 32, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort In
		{
			get => this._In;
			set => this._In = value;
		}
	}
}
