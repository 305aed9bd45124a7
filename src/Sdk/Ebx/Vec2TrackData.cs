/*
 * Timeline property track for a two-component value. X and Y are pointer references whose
 * EbxFieldMeta names FloatTrackData as their target type, and PostTimelineValue holds a Vec2.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 72, "Timeline")]
	[Guid("14c8feb3-274a-2691-ee07-326252d2c016")]
	[TypeInfoGuid("2691274a-07ee-6232-52d2-c0162b5eb7d2")]
	[Hash(1292205106)]
	public class Vec2TrackData : PropertyTrackBaseData
	{
		/// <summary>
		/// X and Y start as the default PointerRef, while PostTimelineValue starts as a new Vec2
		/// instance.
		/// </summary>
		protected PointerRef _X;
		protected PointerRef _Y;
		protected Vec2 _PostTimelineValue = new Vec2();

		[Hash(-1551432223)]
		[EbxFieldMeta(0x31, 88, typeof(FloatTrackData), false, 0)]
		[FieldIndex(14)]
		public PointerRef X
		{
			get => this._X;
			set => this._X = value;
		}

		[Hash(1847424879)]
		[EbxFieldMeta(0x31, 96, typeof(FloatTrackData), false, 0)]
		[FieldIndex(15)]
		public PointerRef Y
		{
			get => this._Y;
			set => this._Y = value;
		}

		[Hash(1626644238)]
		[EbxFieldMeta(0x20, 104, null, false, 0)]
		[FieldIndex(16)]
		public Vec2 PostTimelineValue
		{
			get => this._PostTimelineValue;
			set => this._PostTimelineValue = value;
		}
	}
}
