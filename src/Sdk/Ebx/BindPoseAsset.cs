/*
 * Holds one BindPoseData as an AntAsset subclass, with attributes carrying its metadata. The
 * backing field starts as a fresh instance, so reads see an empty pose until the setter replaces
 * it, and the setter does not reject null.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "AnimationCommon")]
	[GuidAttribute("9c718250-8b06-08c2-5cd6-78f843b03346")]
	[HashAttribute(-1353506471)]
	public class BindPoseAsset : AntAsset
	{
		// Namespace: Sdk.Ebx
		protected  BindPoseData _BindPoseData = new BindPoseData();

		[HashAttribute(1003663027)]
		[EbxFieldMetaAttribute(0x22, 0x28, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public  BindPoseData BindPoseData
		{
			get
			{
				return _BindPoseData;
			}
			set
			{
				_BindPoseData = value;
			}
		}
	}
}
