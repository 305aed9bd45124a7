/*
 * Serves as the Asset base for BFUIDeepLinkTargetAsset, holding a DefaultTitleSid string and a
 * MergedProperties list of PropertyChannel, which the subclass follows with its Parent reference
 * at FieldIndex 3.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
	[ArrayGuid("fc30392f-e6cd-4379-32ae-5129bafc72b5")]
	[Guid("810af601-f242-9792-2dab-74022a6ef6fa")]
	public class DiceUIDeepLinkTargetAssetBase : Asset
	{
		protected CString _DefaultTitleSid;

		/// <summary>
		/// Starts as an empty list, so a new instance can be appended to at once; the setter stores
		/// the caller's list by reference rather than copying its items, so later changes to that
		/// list show here.
		/// </summary>
		protected List<PropertyChannel> _MergedProperties = new List<PropertyChannel>();

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString DefaultTitleSid
		{
			get
			{
				return _DefaultTitleSid;
			}
			set
			{
				_DefaultTitleSid = value;
			}
		}

		[EbxFieldMeta(72, 16u, typeof(PropertyChannel), true, 41)]
		[FieldIndex(2)]
		public List<PropertyChannel> MergedProperties
		{
			get
			{
				return _MergedProperties;
			}
			set
			{
				_MergedProperties = value;
			}
		}
	}
}
