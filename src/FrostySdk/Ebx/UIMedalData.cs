/*
 * Top-level medal container with a list of references to main medal data, one reference to a reset
 * countdown and a flag. Its Id comes from an explicit value or, failing that, from the type name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("5d6b8854-de6e-7809-a32c-afe6ab84547e")]
	[ArrayGuid("ff5c798f-314d-f646-8737-06330b59cd0c")]
	public class UIMedalData : DataContainer
	{
		/// <summary>
		/// A single reference, unlike the MainMedals list, and it is not initialized here.
		/// </summary>
		protected PointerRef _TimeToReset;

		protected bool _TimeLeftToReset;

		protected CString __id;

		/// <summary>
		/// Empty list by default, so callers can add entries without a null check.
		/// </summary>
		protected List<PointerRef> _MainMedals = new List<PointerRef>();

		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(UIMainMedalData), true, 50)]
		public List<PointerRef> MainMedals
		{
			get
			{
				return _MainMedals;
			}
			set
			{
				_MainMedals = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(UIMedalTimeToReset), false, 0)]
		public PointerRef TimeToReset
		{
			get
			{
				return _TimeToReset;
			}
			set
			{
				_TimeToReset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool TimeLeftToReset
		{
			get
			{
				return _TimeLeftToReset;
			}
			set
			{
				_TimeLeftToReset = value;
			}
		}

		/// <summary>
		/// Example: with __id empty and DisplayModuleInClassId off, this returns "UIMedalData";
		/// with the flag on it returns "CasablancaShared.UIMedalData", the prefix taken from the
		/// class meta attribute.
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
