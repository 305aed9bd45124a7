/*
 * Extends CCViewpointData with one Vec3, ViewTarget, which is read and written directly through a
 * backing field that is set to a new Vec3 when the object is created.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 16, 0x50, "CamCreator3Shared")]
	[TypeInfoGuid("e5bfcba0-b44d-fe89-367b-9af19354cd83")]
	[GuidAttribute("0cd4c620-bd9d-74ee-19f0-422a57c71f26")]
	[HashAttribute(660299933)]
	public class DataDrivenCCViewpointData : CCViewpointData
	{
		[FieldIndex(0x08)]
        [EbxFieldMeta(0x6822, 0x40, null, false, 0)]
		[HashAttribute(-1218863835)]
		public Vec3 ViewTarget
		{
			get
			{
				return _ViewTarget;
			}
			set
			{
				_ViewTarget = value;
			}
		}
		protected Vec3 _ViewTarget = new Vec3();
	}
}
