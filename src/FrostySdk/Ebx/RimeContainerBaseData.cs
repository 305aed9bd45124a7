/*
 * Adds two things to RimeElementBaseData: an ordered list of child element references and a flow
 * direction. Both are plain accessors, and Elements starts as an empty list.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x100, "RimeShared")]
	[TypeInfoGuid("d62f5545-a8df-4e06-575d-e7e552430895"), GuidAttribute("3b8f76bc-5545-d62f-dfa8-064e575de7e5")]
	public class RimeContainerBaseData : RimeElementBaseData
	{
		protected RimeFlowDirection _FlowDirection;

		/// <summary>
		/// The attribute names GameObjectData as the target type, but the list holds plain
		/// PointerRef values, so nothing here limits what gets added.
		/// </summary>
		[FieldIndex(17), Hash(-784298130), EbxFieldMeta(68, 272, typeof(GameObjectData), true, 49)]
		public List<PointerRef> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}

		[FieldIndex(16), Hash(1348232660), EbxFieldMeta(24709, 280)]
		public RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
			}
		}

		protected List<PointerRef> _Elements = new List<PointerRef>();
	}
}
