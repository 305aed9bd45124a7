/*
 * Countdown split into seconds, minutes, hours and days as four independent ints, plus an Id
 * computed from an explicit value or, failing that, from the type name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("a0ac948f-f6f2-5474-aa14-011f8b957a34")]
	[ArrayGuid("363c694b-cfc7-7947-5c94-ad3abe890eb8")]
	public class UIMedalTimeToReset : DataContainer
	{
		/// <summary>
		/// The four parts are stored separately and never normalized. Nothing here carries overflow
		/// from seconds into minutes or checks the sign, so 90 seconds stays 90.
		/// </summary>
		protected int _Seconds;

		protected int _Minutes;

		protected int _Hours;

		protected int _Days;

		protected CString __id;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				// The getter computes through GetId while the setter stores the raw value, so an
				// empty assignment reads back as the type-derived name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(24822, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int Seconds
		{
			get
			{
				return _Seconds;
			}
			set
			{
				_Seconds = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int Minutes
		{
			get
			{
				return _Minutes;
			}
			set
			{
				_Minutes = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int Hours
		{
			get
			{
				return _Hours;
			}
			set
			{
				_Hours = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int Days
		{
			get
			{
				return _Days;
			}
			set
			{
				_Days = value;
			}
		}

		/// <summary>
		/// Example: with __id empty, the flag on and the namespace "CasablancaShared", this returns
		/// "CasablancaShared.UIMedalTimeToReset". A non-empty __id is returned as is.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
