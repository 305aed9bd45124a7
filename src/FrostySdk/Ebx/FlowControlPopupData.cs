/*
 * Ebx value data holding popup text, a latency icon state and a show flag. It has no declared base
 * type, and its properties store values unchecked. Equals and GetHashCode both use all three
 * properties, so instances that compare equal also hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "FootballShared")]
	[GuidAttribute("9bdd7f55-8632-9882-da0b-262f4c9edec6")]
	public class FlowControlPopupData
	{
		/// <summary>
		/// FieldIndex order is text 0, show flag 1, icon state 2, which differs from the
		/// declaration order.
		/// </summary>
		[HashAttribute(-133025201)][FieldIndex(0)][EbxFieldMeta(8307, 0, null, false, 0)]
		public CString TextToDisplay
		{
			get
			{
				return _TextToDisplay;
			}
			set
			{
				_TextToDisplay = value;
			}
		}

		[HashAttribute(905749911)][FieldIndex(2)][EbxFieldMeta(24709, 8, null, false, 0)]
		public FlowControlLatencyIconState LatencyIconState
		{
			get
			{
				return _LatencyIconState;
			}
			set
			{
				_LatencyIconState = value;
			}
		}

		[HashAttribute(-16795508)][FieldIndex(1)][EbxFieldMeta(24739, 12, null, false, 0)]
		public bool ShowFlowControlPopup
		{
			get
			{
				return _ShowFlowControlPopup;
			}
			set
			{
				_ShowFlowControlPopup = value;
			}
		}

		/// <summary>
		/// Returns false for null or for an argument that is not a FlowControlPopupData. Otherwise
		/// it returns true only when all three properties match under ==. A subclass instance
		/// passes the type check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FlowControlPopupData))
			{
				return false;
			}
			FlowControlPopupData flowControlPopupData = (FlowControlPopupData)obj;
			return this.TextToDisplay == flowControlPopupData.TextToDisplay && this.LatencyIconState == flowControlPopupData.LatencyIconState && this.ShowFlowControlPopup == flowControlPopupData.ShowFlowControlPopup;
		}

		public override int GetHashCode()
		{
			// Builds an FNV-1 style hash: it starts from FNV1Hash.Init, then for each property
			// multiplies by FNV1Hash.Prime and XORs in that property's hash, in the order text,
			// icon state, flag. Int overflow wraps unless the build enables checked arithmetic.
			// Keep the property set in step with Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.TextToDisplay.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.LatencyIconState.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.ShowFlowControlPopup.GetHashCode();
		}

		protected CString _TextToDisplay = default(CString);

		protected FlowControlLatencyIconState _LatencyIconState;

		protected bool _ShowFlowControlPopup;

	}
}
