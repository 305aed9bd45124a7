/*
 * Holds four field-of-view settings for a controller on top of BasicControllerData: two int
 * control values, a float speed and a float maximum. Each public property reads and writes its
 * protected backing field directly, with no clamping or validation.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Cinebot")]
	public class DebugControllerData : BasicControllerData
	{
		protected int _IncreaseFOVControl;
		protected int _DecreaseFOVControl;
		protected float _FOVSpeed;
		protected float _MaxFOV;
		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(6)]
		public int IncreaseFOVControl{get{return _IncreaseFOVControl;}set{_IncreaseFOVControl =value;}}

		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(7)]
		public int DecreaseFOVControl{get{return _DecreaseFOVControl;}set{_DecreaseFOVControl =value;}}

		[EbxFieldMeta(49469, 40, null, false, 0)]
		[FieldIndex(8)]
		public float FOVSpeed{get{return _FOVSpeed;}set{_FOVSpeed =value;}}

		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(9)]
		public float MaxFOV{get{return _MaxFOV;}set{_MaxFOV =value;}}

	}
}
