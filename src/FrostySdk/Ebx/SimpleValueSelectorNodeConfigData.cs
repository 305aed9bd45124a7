/*
 * Adds a list of float output values to AudioGraphNodeConfigData through a single get/set
 * property.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("d6ac88bb-8a4e-8fd5-8760-4370ac333aa2")]
	[EbxClassMeta(49, 8, 32, "Audio")]
	public class SimpleValueSelectorNodeConfigData : AudioGraphNodeConfigData
	{
		/// <summary>
		/// Each instance starts with its own empty list. The setter stores the caller's list
		/// reference, so later changes to that list show up here.
		/// </summary>
		protected List<float> _OutValues = new List<float>();

		[FieldIndex(2)]
		[Hash(-1910841505)]
		[EbxFieldMeta(68, 40u, null, true, 24883)]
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
	}
}
