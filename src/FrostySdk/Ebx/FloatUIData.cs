/*
 * Holds a minimum, maximum, step, repeat time, current value, a mute flag and an option reference,
 * along with an id that falls back to a type-derived name. System.Reflection is imported for
 * GetCustomAttribute, which GetId uses to read the class's EbxClassMeta attribute.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class FloatUIData : DataContainer
	{
		/// <summary>
		/// Stored id. The __Id getter returns it only while it does not compare equal to an empty
		/// string.
		/// </summary>
		protected CString __id = default(CString);

		protected float _Min;

		protected float _Max;

		protected float _Step;

		protected float _RepeatTime;

		protected float _Value;

		protected PointerRef _Option;

		protected bool _hasMute;

        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Assigning an empty string here makes the getter return the derived name again
            // instead of the assigned value.
            set
            {
                __id = value;
            }
        }
        /// <summary>
        /// Min, Max, Step and Value are independent fields. Nothing here keeps Value between Min
        /// and Max or requires Step to be positive.
        /// </summary>
        [FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Step
		{
			get
			{
				return _Step;
			}
			set
			{
				_Step = value;
			}
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float RepeatTime
		{
			get
			{
				return _RepeatTime;
			}
			set
			{
				_RepeatTime = value;
			}
		}

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(4)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Declared before hasMute but given FieldIndex 6, while hasMute has 5, so declaration
		/// order and field index differ for these two.
		/// </summary>
		[EbxFieldMeta(53, 28, typeof(OptionDataBool), false, 0)]
		[FieldIndex(6)]
		public PointerRef Option
		{
			get
			{
				return _Option;
			}
			set
			{
				_Option = value;
			}
		}

		[EbxFieldMeta(49325, 32, null, false, 0)]
		[FieldIndex(5)]
		public bool hasMute
		{
			get
			{
				return _hasMute;
			}
			set
			{
				_hasMute = value;
			}
		}

        /// <summary>
        /// Returns the stored id unless it equals an empty string. In that case, if
        /// GlobalAttributes.DisplayModuleInClassId is set and the class's EbxClassMeta Namespace is
        /// non-empty, it returns the Namespace, a dot and the type name; otherwise it returns the
        /// bare type name. GetType gives the runtime type, so with the flag off a subclass reports
        /// its own name.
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

            return __id;
        }

    }

}
