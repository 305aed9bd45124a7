/*
 * Describes an audio graph node with an output wave port, a value port, a default case value and a
 * list of input wave references, all plain properties over protected fields. The two ports and the
 * list start as new objects, so they are non-null until a setter replaces them, and the setters
 * accept null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f13e1849-540b-6d91-220f-b3d2c620e451")]
	[ArrayGuidAttribute("4ccc7e37-837f-50b2-1b81-fc3637827648")]
	[EbxClassMetaAttribute(53, 4, 32, "DiceCommonsShared")]
	public class WaveSelectorNodeData : AudioGraphNodeData
	{
		protected AudioGraphNodePort _OutputWave = new AudioGraphNodePort();

		protected AudioGraphNodePort _Value = new AudioGraphNodePort();

		protected uint _DefaultCaseValue;

		/// <summary>
		/// Assigning InputWaves swaps the whole list reference; items are not copied.
		/// </summary>
		protected List<PointerRef> _InputWaves = new List<PointerRef>();

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(32809, 8, null, false, 0)]
		public AudioGraphNodePort OutputWave
		{
			get
			{
				return _OutputWave;
			}
			set
			{
				_OutputWave = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(32809, 16, null, false, 0)]
		public AudioGraphNodePort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24838, 24, null, false, 0)]
		public uint DefaultCaseValue
		{
			get
			{
				return _DefaultCaseValue;
			}
			set
			{
				_DefaultCaseValue = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(72, 28, typeof(InputWavesGroup), true, 53)]
		public List<PointerRef> InputWaves
		{
			get
			{
				return _InputWaves;
			}
			set
			{
				_InputWaves = value;
			}
		}
	}
}
