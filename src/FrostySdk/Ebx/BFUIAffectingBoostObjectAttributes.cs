/*
 * Holds a name and a float increase value, and derives the object's id from the name when no id is
 * set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("ea2f0e52-d8fc-5c66-0d85-8d9cd80f3f86")]
	[ArrayGuid("637ac036-ec01-d333-2578-7401de714562")]
	public class BFUIAffectingBoostObjectAttributes : Identifiable
	{
		protected float _TotalIncreaseValue;

		protected CString _Name = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Picks the id in priority order: an explicitly set __id, then the sanitized Name, then
		/// the base class id. For example, with __id empty and Name "Speed Boost", the result is
		/// "Speed Boost".Sanitize(); with both empty, it falls to base.GetId().
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float TotalIncreaseValue
		{
			get
			{
				return _TotalIncreaseValue;
			}
			set
			{
				_TotalIncreaseValue = value;
			}
		}
	}
}
