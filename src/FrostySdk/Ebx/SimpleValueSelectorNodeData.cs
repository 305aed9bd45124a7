/*
 * Adds a float list and two AudioGraphNodePort members, Out and Index, to AudioGraphNodeData, all
 * as plain get/set properties. Each instance starts with an empty list and its own two port
 * objects, and the setters store whatever they are given.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("9683f873-7c1b-20d8-cc3a-e977ff1cf188")]
	[EbxClassMeta(49, 8, 32, "Audio")]
	public class SimpleValueSelectorNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// OutValues carries the same Hash as OutValues in SimpleValueSelectorNodeConfigData, but
		/// its FieldIndex is 0 here instead of 2.
		/// </summary>
		protected List<float> _OutValues = new List<float>();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _Index = new AudioGraphNodePort();

		[FieldIndex(0)]
		[Hash(-1910841505)]
		[EbxFieldMeta(68, 24u, null, true, 24883)]
		public List<float> OutValues
		{
			get
			{
				return _OutValues;
			}
			set
			{
				_OutValues = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[Hash(1717230322)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[Hash(891801661)]
		[EbxFieldMeta(16418, 40u, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
	}
}
