/*
 * Audio graph node data holding a Mixer reference and two ports, Activate and Deactivate; the
 * ports start as new AudioGraphNodePort instances, while Mixer keeps PointerRef's default.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AudioLegacy")]
	[Guid("5bf50888-14b8-7c98-489d-a321af2fa95e")]
	[Hash(-1753065217)]
	public class ActivateMixerNodeData : AudioGraphNodeData
	{
		[Hash(2110910493)]
		[EbxFieldMeta(49, 24, typeof(MixerAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Mixer
		{
			get
			{
				return _Mixer;
			}
			
			set
			{
				_Mixer = value;
			}
		}
		protected PointerRef _Mixer;
		
		/// <summary>
		/// Deactivate is declared before Activate but carries FieldIndex 2 against Activate's 1, so
		/// declaration order does not match field index order.
		/// </summary>
		[Hash(-1454421149)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Deactivate
		{
			get
			{
				return _Deactivate;
			}
			
			set
			{
				_Deactivate = value;
			}
		}
		protected AudioGraphNodePort _Deactivate = new AudioGraphNodePort();
		
		[Hash(482839823)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Activate
		{
			get
			{
				return _Activate;
			}
			
			set
			{
				_Activate = value;
			}
		}
		protected AudioGraphNodePort _Activate = new AudioGraphNodePort();
	}
}
