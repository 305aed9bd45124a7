/*
 * Binds a reference whose field metadata names EffectParameter together with a SchematicsEnable
 * flag, and gives the same __Id display id as the other DataContainer types. GetId returns the
 * stored __id or, when that is empty, the runtime type name, prefixed by the class meta Namespace
 * and a dot when DisplayModuleInClassId is set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "Emitter")]
    [GuidAttribute("4f704e9a-6334-d2e1-c0b6-958e5ca108ce")]
    [TypeInfoGuidAttribute("d2e16334-b6c0-8e95-5ca1-08ce028f6a06")]
    [HashAttribute(-1757354831)]
	public class EvaluatorData : DataContainer
	{
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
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

        [HashAttribute(769401695)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.EffectParameter), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }

        [HashAttribute(93684183)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool SchematicsEnable
        {
            get
            {
                return _SchematicsEnable;
            }
            set
            {
                _SchematicsEnable = value;
            }
        }

		/// <summary>
		/// Virtual, so a subclass can supply its own id. The attribute lookup passes inherit as
		/// true, so a subclass without its own EbxClassMetaAttribute would pick up this class's.
		/// Nothing is cached, so reflection runs on every read of __Id while __id is empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute[] attributes = (EbxClassMetaAttribute[])this.GetType().GetCustomAttributes(typeof(EbxClassMetaAttribute), true);
					if (attributes.Length != 0 && attributes[0].Namespace != "")
						return attributes[0].Namespace + "." + this.GetType().Name;
				}

				return this.GetType().Name;
			}

			return __id;
		}

        protected CString __id;
        protected PointerRef _Parameter;
        protected bool _SchematicsEnable;
	}
}
