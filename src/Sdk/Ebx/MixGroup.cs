/*
 * Describes a mix group with a name, a list of property parameters and two ushort indices, one for
 * the group itself and one for its parent. The transient __Id property reads through GetId, which
 * picks a display identifier. Its setter only stores an explicit override in __id, and GetId then
 * returns that override ahead of anything it would derive.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	
	[Guid("182aa732-d973-b2df-8be1-d4a90f3e14b9")]
	
	[TypeInfoGuid("b2dfd973-e18b-a9d4-0f3e-14b9c22d6672")]
	
	[Hash(-1726467935)]
	public class MixGroup : DataContainer
	{
		protected CString __id;
		
		protected CString _Name;
		
		protected ushort _GroupIndex;
		
		protected ushort _ParentGroupIndex;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x08, null, false, 0x0)]
		[FieldIndex(-2)]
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
		[Hash(471115663)]
		[EbxFieldMeta(0x0044, 0x18, typeof(MixGroupPropertyParameters), true, 0x4020)]
		[FieldIndex(3)]
		public List<MixGroupPropertyParameters> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
		[Hash(1311829619)]
		[EbxFieldMeta(0x0073, 0x20, null, false, 0x0)]
		[FieldIndex(0)]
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
		/// Works through the choices in order: a non-empty __id, then the sanitized Name, then the
		/// type name. When the global flag is on and the class attribute gives a Namespace, the
		/// type name is prefixed with that Namespace and a dot. For example, with __id and Name
		/// both empty, the flag on and a Namespace of AudioLegacy, the result is
		/// AudioLegacy.MixGroup. With the flag off it is just MixGroup.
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

                EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + GetType().Name;
                }

            }

            return GetType().Name;
		}
		[Hash(1249215940)]
		[EbxFieldMeta(0x40E3, 0x28, null, false, 0x0)]
		[FieldIndex(1)]
		public ushort GroupIndex
		{
			get
			{
				return _GroupIndex;
			}
			set
			{
				_GroupIndex = value;
			}
		}
		[Hash(1210072011)]
		[EbxFieldMeta(0x40E3, 0x2A, null, false, 0x0)]
		[FieldIndex(2)]
		public ushort ParentGroupIndex
		{
			get
			{
				return _ParentGroupIndex;
			}
			set
			{
				_ParentGroupIndex = value;
			}
		}
		
		protected List<MixGroupPropertyParameters> _Parameters = new List<MixGroupPropertyParameters>();
	}
}
