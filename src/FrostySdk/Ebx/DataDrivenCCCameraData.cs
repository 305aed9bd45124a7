/*
 * Extends CCCameraData with a list of pointer references to CCViewpointData, two float lists for X
 * and Z divisions, and a PositionsAbsolute flag. Each property reads and writes its backing field
 * directly, so a caller can replace a whole list, including with null.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x48, "CamCreator3Shared")]
	[TypeInfoGuid("14fcf752-6fba-9c23-08e6-5b3b20909ab8")]
	[GuidAttribute("fa366787-32e0-a186-63ce-c27a7e0d7e0a")]
	[HashAttribute(-1900906385)]
	public class DataDrivenCCCameraData : CCCameraData
	{
		protected bool _PositionsAbsolute;
		[FieldIndex(0x0F)]
        [EbxFieldMeta(0x44, 0x38, typeof(CCViewpointData), true, 0x31)]
		[GuidAttribute("d6f76ecc-e8ee-87f2-dba9-faea5795c04e")]
		[HashAttribute(1380953963)]
		public List<PointerRef> Viewpoints
		{
			get
			{
				return _Viewpoints;
			}
			set
			{
				_Viewpoints = value;
			}
		}
		/// <summary>
		/// Carries the same GuidAttribute as ZDivisions, while Viewpoints carries a different one.
		/// </summary>
		[FieldIndex(0x0D)]
        [EbxFieldMeta(0x44, 0x3C, null, true, 0x6133)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[HashAttribute(1459862112)]
		public List<float> XDivisions
		{
			get
			{
				return _XDivisions;
			}
			set
			{
				_XDivisions = value;
			}
		}
		[FieldIndex(0x0E)]
        [EbxFieldMeta(0x44, 0x40, null, true, 0x6133)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[HashAttribute(-77798136)]
		public List<float> ZDivisions
		{
			get
			{
				return _ZDivisions;
			}
			set
			{
				_ZDivisions = value;
			}
		}
		[FieldIndex(0x0C)]
        [EbxFieldMeta(0x60A3, 0x44, null, false, 0)]
		[HashAttribute(2071681313)]
		public bool PositionsAbsolute
		{
			get
			{
				return _PositionsAbsolute;
			}
			set
			{
				_PositionsAbsolute = value;
			}
		}
		/// <summary>
		/// These are field initializers, so despite sitting after the properties they run before
		/// any constructor body, and each instance gets its own empty lists.
		/// </summary>
		protected List<PointerRef> _Viewpoints = new List<PointerRef>();
		protected List<float> _XDivisions = new List<float>();
		protected List<float> _ZDivisions = new List<float>();
	}
}
