/*
 * Defines a named skirmish parameter asset with two parallel kinds of value: a list of unsigned
 * integers with its own default, and a list of floats with its own default. Nothing here links a
 * default to its list or requires either list to be non-empty. Both lists start empty, and each
 * setter replaces the list reference wholesale.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("fc99969c-5ac7-58c7-fc4f-4c4dfdac916f")]
	public class SkirmishParameter : Asset
	{
		protected CString _ParamName = new CString();

		protected List<uint> _IndexValuesInt = new List<uint>();

		protected uint _DefaultIntValue;

		protected List<float> _IndexValuesFloat = new List<float>();

		protected float _DefaultFloatValue;

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString ParamName
		{
			get
			{
				return _ParamName;
			}
			set
			{
				_ParamName = value;
			}
		}

		/// <summary>
		/// The last attribute argument, 24838, is the same number the uint DefaultIntValue passes
		/// first. Likewise, 24886 on IndexValuesFloat matches DefaultFloatValue, which ties each
		/// list's element type to its scalar counterpart.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 16u, null, true, 24838)]
		public List<uint> IndexValuesInt
		{
			get
			{
				return _IndexValuesInt;
			}
			set
			{
				_IndexValuesInt = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 20u, null, true, 24886)]
		public List<float> IndexValuesFloat
		{
			get
			{
				return _IndexValuesFloat;
			}
			set
			{
				_IndexValuesFloat = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24838, 24u, null, false, 0)]
		public uint DefaultIntValue
		{
			get
			{
				return _DefaultIntValue;
			}
			set
			{
				_DefaultIntValue = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float DefaultFloatValue
		{
			get
			{
				return _DefaultFloatValue;
			}
			set
			{
				_DefaultFloatValue = value;
			}
		}
	}
}
