/*
 * Medal record holding a name, an award code, progression and score counters, a completion count
 * and flag, a stage total, and a list of references to stage medal data. Its Id is computed on
 * read: an explicitly set id wins, then the sanitized Name, then a type name that is prefixed with
 * the class meta namespace only when a global flag allows it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("8404d94a-13a1-b8e5-7c91-39841c8bf2f1")]
	[ArrayGuid("bd4be915-eb86-807b-535d-cc9b5fc3ffc0")]
	public class UIMainMedalData : DataContainer
	{
		protected int _MedalProgression;

		protected int _MedalScore;

		protected int _TimesCompleted;

		protected int _NumMedalStages;

		protected bool _IsCompleted;

		/// <summary>
		/// Raw id set through __Id; when it is empty, the getter falls back to Name or to the type
		/// name.
		/// </summary>
		protected CString __id;

		protected CString _Name;

		protected CString _AwardCode;

		/// <summary>
		/// Starts as an empty list so StageMedals is non-null by default, though the setter accepts
		/// any list, including null.
		/// </summary>
		protected List<PointerRef> _StageMedals = new List<PointerRef>();

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Reads back the computed id, not __id, so after an empty value is assigned the
				// getter returns the fallback instead.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		/// Example: with __id and Name empty, DisplayModuleInClassId on and the shown class meta
		/// attribute, this returns "CasablancaShared.UIMainMedalData"; with the flag off it returns
		/// just "UIMainMedalData". Because GetType() reports the runtime type, a subclass yields
		/// its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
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

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString AwardCode
		{
			get
			{
				return _AwardCode;
			}
			set
			{
				_AwardCode = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int MedalProgression
		{
			get
			{
				return _MedalProgression;
			}
			set
			{
				_MedalProgression = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int MedalScore
		{
			get
			{
				return _MedalScore;
			}
			set
			{
				_MedalScore = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24u, null, false, 0)]
		public int TimesCompleted
		{
			get
			{
				return _TimesCompleted;
			}
			set
			{
				_TimesCompleted = value;
			}
		}

		[EbxFieldMeta(24822, 28u, null, false, 0)]
		[FieldIndex(5)]
		public int NumMedalStages
		{
			get
			{
				return _NumMedalStages;
			}
			set
			{
				_NumMedalStages = value;
			}
		}

		[EbxFieldMeta(72, 32u, typeof(UIStageMedalData), true, 50)]
		[FieldIndex(7)]
		public List<PointerRef> StageMedals
		{
			get
			{
				return _StageMedals;
			}
			set
			{
				_StageMedals = value;
			}
		}

		[EbxFieldMeta(24742, 36u, null, false, 0)]
		[FieldIndex(6)]
		public bool IsCompleted
		{
			get
			{
				return _IsCompleted;
			}
			set
			{
				_IsCompleted = value;
			}
		}
	}
}
