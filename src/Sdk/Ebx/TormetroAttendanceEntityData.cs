/*
 * Carries a crowd attendance count, a flag allowing reduced attention, and a list of crowd part
 * types to cull, each as a pass-through property.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 32, "TormetroCrowdShared")]
	[Guid("1df86a4d-860e-9a23-839a-90ac50f35841"), TypeInfoGuid("9a23860e-9a83-ac90-50f3-5841114ef650"), Hash(437382255)]
	public class TormetroAttendanceEntityData : EntityData
	{
		[Hash(917875187), EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(1)]
		public Int32 Attendance
		{
			get
			{
				return _Attendance;
			}
			set
			{
				_Attendance = value;
			}
		}

		[Hash(-1005345572), EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(2)]
		public bool AllowReducedAttention
		{
			get
			{
				return _AllowReducedAttention;
			}
			set
			{
				_AllowReducedAttention = value;
			}
		}

		/// <summary>
		/// The list is declared last with FieldIndex 3, yet it has the lowest second argument, 32.
		/// </summary>
		[Hash(1249919553), EbxFieldMeta(68, 32, typeof(CrowdPartType), true, 0x6080)]
		[FieldIndex(3)]
		public List<CrowdPartType> PartTypesToCull
		{
			get
			{
				return _PartTypesToCull;
			}
			set
			{
				_PartTypesToCull = value;
			}
		}


		#region -- Backing Fields --
		protected Int32 _Attendance;
		protected bool _AllowReducedAttention;
		/// <summary>
		/// The list starts empty, so a fresh instance yields zero entries rather than null. The
		/// setter can still replace it with null.
		/// </summary>
		protected List<CrowdPartType> _PartTypesToCull = new List<CrowdPartType>();
		#endregion
	}
}
