/*
 * Policy asset that names one default stage camera mode and keeps a list of further pointers, each
 * typed as StageCameraCinebotMode through its EbxFieldMeta attribute.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class GenericStageCameraConfigurationAsset : DataContainerPolicyAsset
	{
		protected PointerRef _DefaultStageCameraMode;
		/// <summary>
		/// Starts as an empty list, so a fresh asset can be appended to without a null check.
		/// </summary>
		protected List<PointerRef> _StageCameraCinebotModes = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(StageCameraCinebotMode))]
		public PointerRef DefaultStageCameraMode
		{
			get
			{
				return _DefaultStageCameraMode;
			}
			set
			{
				_DefaultStageCameraMode = value;
			}
		}
		[EbxFieldMeta(65, 16u, typeof(StageCameraCinebotMode), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> StageCameraCinebotModes
		{
			get
			{
				return _StageCameraCinebotModes;
			}
			set
			{
				_StageCameraCinebotModes = value;
			}
		}
	}
}
