/*
 * Holds per-stance melee direction data, Standing and Prone, plus a flag, and exposes an __Id
 * annotation. The getter of __Id falls back to a name built from the runtime type when no id is
 * stored. Both direction sets start as fresh MeleeModifierDirectionData objects. System.Reflection
 * is imported for GetCustomAttribute<T>, which GetId uses.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 76, "CasablancaShared")]
    [Guid("e23c09cd-212b-0aaa-65de-0981475bb2a4")]
    [ArrayGuid("3e91f2ec-1493-9cf1-ab01-9dcff3b6cd8f")]
    public class MeleeWeaponModifierData : DataContainer
    {
        [IsTransient, Category("Annotations"), FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get 
            { 
                return GetId(); 
            }
            // Stores the value as given. Assigning a value that compares equal to an empty string
            // makes the getter fall back to the type-based name again.
            set 
            {
                __id = value;
            }
        }
		protected CString __id = default(CString);
        [FieldIndex(1), EbxFieldMeta(32809, 8, null, false, 0)]
        public MeleeModifierDirectionData Standing
		{
			get
			{
				return _Standing;
			}
			set
			{
				_Standing = value;
			}
		}
        [FieldIndex(2), EbxFieldMeta(32809, 40, null, false, 0)]
        public MeleeModifierDirectionData Prone
		{
			get
			{
				return _Prone;
			}
			set
			{
				_Prone = value;
			}
		}
		[FieldIndex(0), EbxFieldMeta(24742, 72, null, false, 0)]
		public bool UseDamageVictimOverTime
		{
			get
			{
				return _UseDamageVictimOverTime;
			}
			set
			{
				_UseDamageVictimOverTime = value;
			}
		}

		protected MeleeModifierDirectionData _Standing = new MeleeModifierDirectionData();
		protected MeleeModifierDirectionData _Prone = new MeleeModifierDirectionData();
		protected bool _UseDamageVictimOverTime;

        /// <summary>
        /// Returns __id when it does not compare equal to an empty string. Otherwise it returns the
        /// runtime type name, so a subclass reports its own name. That name gets the attribute
        /// Namespace and a dot in front only when GlobalAttributes.DisplayModuleInClassId is set
        /// and the attribute exists with a non-empty Namespace; for example, Namespace N yields
        /// N.MeleeWeaponModifierData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}
