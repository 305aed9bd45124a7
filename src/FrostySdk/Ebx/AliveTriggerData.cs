/*
 * Entity data holding an integer threshold and two flags, each a plain stored field behind a
 * get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class AliveTriggerData : EntityData
	{
		protected int _AliveThreshold;

		protected bool _RunOnce;

		protected bool _Enabled;

		/// <summary>
		/// No range check is made, so zero or negative thresholds are kept as given; the indices
		/// here run 1 to 3.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int AliveThreshold
		{
			get
			{
				return _AliveThreshold;
			}
			set
			{
				_AliveThreshold = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool RunOnce
		{
			get
			{
				return _RunOnce;
			}
			set
			{
				_RunOnce = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 17u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
