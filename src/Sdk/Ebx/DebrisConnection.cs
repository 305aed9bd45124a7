/*
 * Stores one connection between two parts, identified by the signed indices PartA and PartB,
 * together with a position, as a data container with an editable Id. When the stored id equals an
 * empty string, the Id getter falls back to a name built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("5a45d933-e213-3be2-e69e-83766a3fbde1")]
	[EbxClassMetaAttribute(0x0031, 0x10, 0x20, "Debris")]
	[HashAttribute(1536623117)]
	public class DebrisConnection : DataContainer
	{
        #region -- Properties --

        [EbxFieldMetaAttribute(0x2076, 0x00000008, null, false, 0)]
        [FieldIndexAttribute(-2)]
        [IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// The setter stores the raw value. Reading back returns that value unless it is empty,
			// in which case the computed type name is returned instead.
			set
			{
				__id = value;
			}
		}

		[HashAttribute(-1656367521)]
		[EbxFieldMetaAttribute(0x40f3, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int PartA 
		{ 
            get
            {
                return _PartA;
            }
            set
            {
                _PartA = value;
            }
		}

		[HashAttribute(1454776157)]
		[EbxFieldMetaAttribute(0x40f3, 0x0000001c, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int PartB 
		{ 
            get
            {
                return _PartB;
            }
            set
            {
                _PartB = value;
            }
		}

		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Vec3 Position 
		{ 
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
		}

        #endregion
        #region -- Fields --

        protected CString __id;
		protected int _PartA;
		protected int _PartB;
		protected Vec3 _Position = new Vec3();
        #endregion

        #region -- DataContainer Emulation --
        /// <summary>
        /// Virtual, so subclasses can supply their own id. base.GetType() still yields the runtime
        /// type, so a subclass gets its own class name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the class attribute by reflection on every call. With a Namespace of
                    // Debris the result is Debris.DebrisConnection; a missing attribute or an
                    // empty Namespace falls through to the bare type name.
                    EbxClassMetaAttribute classMeta = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                        return classMeta.Namespace + "." + base.GetType().Name;
                }
                return base.GetType().Name;
            }
            else
            {
                return __id;
            }
        }
        #endregion
    }

	#endregion

}
