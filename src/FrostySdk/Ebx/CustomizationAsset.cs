/*
 * Extends DataContainerPolicyAsset with one UnlockContainer value. It is created eagerly, so the
 * property returns a usable container holding an empty identifier list before any setter runs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "GameShared")]
	[Guid("18471117-ccfc-3af4-4608-f31c6267ca72")]
	[ArrayGuid("402805b1-55d4-a8e9-3349-0cceb91563e6")]
	public class CustomizationAsset : DataContainerPolicyAsset
	{
		protected UnlockContainer _ResolvedUnlockContainer = new UnlockContainer();

		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public UnlockContainer ResolvedUnlockContainer
		{
			get
			{
				return _ResolvedUnlockContainer;
			}
			set
			{
				_ResolvedUnlockContainer = value;
			}
		}
	}
}
