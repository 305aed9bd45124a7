/*
 * Describes a virtual function by adding an owner type reference and a method index to what
 * FunctionTypeInfoAsset carries. Both setters store their argument unchecked, so MethodIndex may
 * hold any int, negative included, and nothing in this class checks it against OwnerTypeRef.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 96, "Reflection")]
    [Guid("db9119e3-9479-5047-f4de-1853fbde5b5f")]
    [TypeInfoGuid("50479479-def4-5318-fbde-5b5fc1132672")]
    [Hash(-1804430331)]
    public class VirtualFunctionTypeInfoAsset : FunctionTypeInfoAsset
    {
        protected ClassInfoRef _OwnerTypeRef = new ClassInfoRef();
        protected int _MethodIndex;

        [Hash(1188617076)]
        [EbxFieldMeta(EbxFieldType.Struct, 104, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(13)]
        public ClassInfoRef OwnerTypeRef
        {
            get => _OwnerTypeRef;
            set
            {
                _OwnerTypeRef = value;
            }
        }

        [Hash(-335143745)]
        [EbxFieldMeta(EbxFieldType.Int32, 120, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(14)]
        public int MethodIndex
        {
            get => _MethodIndex;
            set
            {
                _MethodIndex = value;
            }
        }

    }
}
