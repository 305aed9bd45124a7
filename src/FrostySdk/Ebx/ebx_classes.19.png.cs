/*
 * Stores three float settings and one bool flag as serializable properties on an Asset subclass.
 * Each property reads and writes its protected field directly with no range checks, so any float,
 * including a negative or NaN value, is kept as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b295a763-56fb-d0f9-7658-b0bf43b80ccc")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
	public class PcThumbStickData : Asset
	{
		/// <summary>
		/// All four fields start at 0 or false until they are assigned.
		/// </summary>
		protected float _MoveThreshold;
		protected float _StickMagnitude;
		protected float _StickDirection;
		protected bool _Visible;

		[EbxFieldMetaAttribute(24883, 12, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MoveThreshold { get => _MoveThreshold; set => _MoveThreshold = value; }

		[EbxFieldMetaAttribute(24883, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float StickMagnitude { get => _StickMagnitude; set => _StickMagnitude = value; }

		[EbxFieldMetaAttribute(24883, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float StickDirection { get => _StickDirection; set => _StickDirection = value; }

		[EbxFieldMetaAttribute(24739, 24, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Visible { get => _Visible; set => _Visible = value; }
	}
}
