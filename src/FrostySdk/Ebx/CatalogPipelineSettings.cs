/*
 * Holds three catalog pipeline settings, each a property over a protected backing field, plus an
 * Id whose getter builds a name from the type when none was stored.
 */
using System;
using FrostySdk.Attributes;
using System.Reflection;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[Guid("73e7d68e-e07e-c0df-62c4-e58c587b8f90"), EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class CatalogPipelineSettings : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Goes through the virtual GetId so subclasses can change the fallback, while the
				// setter stores the raw value directly.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Held as a plain int, so any number can be stored, not only the validation level enum
		/// members.
		/// </summary>
		protected int _ValidationLevel;
		protected bool _ValidateSkinUnlockGroups;
		protected bool _PrintSkinUnlockGroups;

        [FieldIndex(0), EbxFieldMeta(24822, 8, null, false, 0)]
        public int ValidationLevel
        {
            get { return _ValidationLevel; }
            set { _ValidationLevel = value; }
        }
        [FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
        public bool ValidateSkinUnlockGroups
        {
            get { return _ValidateSkinUnlockGroups; }
            set { _ValidateSkinUnlockGroups = value; }
        }
        [FieldIndex(2), EbxFieldMeta(24742, 13, null, false, 0)]
        public bool PrintSkinUnlockGroups
        {
            get { return _PrintSkinUnlockGroups; }
            set { _PrintSkinUnlockGroups = value; }
        }

        protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// With DisplayModuleInClassId on, an unset id becomes
					// CasablancaShared.CatalogPipelineSettings; otherwise it is the bare type
					// name.
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null)
					{
						if (ecma.Namespace != "")
							return ecma.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
