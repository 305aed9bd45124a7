/*
 * Describes an audio graph node as four AudioGraphNodePort values plus a SoundGraphPluginRef. Each
 * backing field gets a fresh instance at construction, so the properties return a usable object
 * until a setter replaces it. FieldIndex numbers them In 0, Frequency 1, Order 2, Out 3 and Plugin
 * 4. The second metadata argument instead follows declaration order, from 0x18 to 0x38 in steps of
 * 8.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0030, "AudioLegacy")]
	[Guid("db551f30-4c55-4e4f-de5e-faed9adf10d5")]
	[TypeInfoGuid("4e4f4c55-5ede-edfa-9adf-10d5600c14c9")]
	[Hash(2053362619)]
	public class HighPassButterworthNodeData : AudioGraphNodeData
	{
		[Hash(819489031)]
		[EbxFieldMeta(0x0020, 0x18, null, false, 0x0)]
		[FieldIndex(3)]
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
		[Hash(-936973949)]
		[EbxFieldMeta(0x0020, 0x20, null, false, 0x0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
		[Hash(289633748)]
		[EbxFieldMeta(0x0020, 0x28, null, false, 0x0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Frequency
		{
			get
			{
				return _Frequency;
			}
			set
			{
				_Frequency = value;
			}
		}
		[Hash(-1020202443)]
		[EbxFieldMeta(0x0020, 0x30, null, false, 0x0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Order
		{
			get
			{
				return _Order;
			}
			set
			{
				_Order = value;
			}
		}
		[Hash(1504452611)]
		[EbxFieldMeta(0x0020, 0x38, null, false, 0x0)]
		[FieldIndex(4)]
		public SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				_Plugin = value;
			}
		}

		/// <summary>
		/// These initializers run before any constructor body, so every new node starts with its
		/// own port objects rather than shared ones.
		/// </summary>
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();

		protected AudioGraphNodePort _Order = new AudioGraphNodePort();

		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
	}
}
