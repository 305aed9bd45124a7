/*
 * Holds three independent boolean flags on a StorytellerRuleBase subclass; all default to false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class StorytellerRuleFieldOfViewData : StorytellerRuleBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12U, null, false, 0)]
		public bool InsideFrustum
		{
			get
			{
				return this._InsideFrustum;
			}
			set
			{
				this._InsideFrustum = value;
			}
		}

		[EbxFieldMeta(49325, 13U, null, false, 0)]
		[FieldIndex(2)]
		public bool CheckOcclusion
		{
			get
			{
				return this._CheckOcclusion;
			}
			set
			{
				this._CheckOcclusion = value;
			}
		}

		/// <summary>
		/// Occluded is stored whether or not CheckOcclusion is set; nothing here ties the two flags
		/// together.
		/// </summary>
		[EbxFieldMeta(49325, 14U, null, false, 0)]
		[FieldIndex(3)]
		public bool Occluded
		{
			get
			{
				return this._Occluded;
			}
			set
			{
				this._Occluded = value;
			}
		}

		protected bool _InsideFrustum;

		protected bool _CheckOcclusion;

		protected bool _Occluded;
	}
}
