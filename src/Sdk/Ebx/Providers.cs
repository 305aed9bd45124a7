/*
 * Declares three FloatProvider subclasses that store only references and settings. The
 * variable-table form keeps a VariableRef, an EntityProvider reference, a name and a uint hash.
 * The other two each point at a Vector3Provider, and one of them adds a ComponentAxis.
 * FloatProviderEntityData holds one FloatProvider reference, and FloatProviderEntity adds nothing.
 * No value is computed in this code; each property only stores what is assigned.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("5e2f14a1-620c-52c5-8d12-c073a394bc13")]
    [Hash(-2084947472)]
	public class FloatProvider_VariableTable : FloatProvider
	{
        /// <summary>
        /// FieldIndex order differs from declaration order here: VariableRef is declared first yet
        /// has index 3, while Entity, VariableName and VariableNameReflectionHash take 0, 1 and 2.
        /// </summary>
        [Hash(1203743063)]
        [EbxFieldMeta(49, 24, typeof(VariableRef), false, 0)]
        [FieldIndex(3)]
        public PointerRef VariableRef {
            get => _VariableRef;
            set => _VariableRef = value;
        }
        [Hash(-95375946)]
        [EbxFieldMeta(49, 32, typeof(EntityProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Entity {
            get => _Entity;
            set => _Entity = value;
        }
        [Hash(-886720145)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(1)]
        public CString VariableName {
            get => _VariableName;
            set => _VariableName = value;
        }
        /// <summary>
        /// VariableNameReflectionHash is a separate field from VariableName, so setting the name
        /// does not update the hash and the two can disagree.
        /// </summary>
        [Hash(1826856405)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(2)]
        public uint VariableNameReflectionHash {
            get => _VariableNameReflectionHash;
            set => _VariableNameReflectionHash = value;
        }
		
        protected PointerRef _VariableRef;
        protected PointerRef _Entity;
        protected CString _VariableName;
        protected uint _VariableNameReflectionHash;

	}

	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("67694333-bfcd-5129-c997-e5f750a8c96a")]
    [Hash(1033057256)]
	public class FloatProvider_Vector3Magnitude : FloatProvider
	{
        [Hash(-225767855)]
        [EbxFieldMeta(49, 24, typeof(Vector3Provider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Vector {
            get => _Vector;
            set => _Vector = value;
        }
		
        protected PointerRef _Vector;

	}

	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("6b5f3904-838a-b327-c83d-0ea64cbf5d75")]
    [Hash(467802440)]
	public class FloatProvider_VectorComponent : FloatProvider
	{
        /// <summary>
        /// Vector has the same Hash value, -225767855, and the same Vector3Provider type as the
        /// Vector of FloatProvider_Vector3Magnitude.
        /// </summary>
        [Hash(-225767855)]
        [EbxFieldMeta(49, 24, typeof(Vector3Provider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Vector {
            get => _Vector;
            set => _Vector = value;
        }
        [Hash(2030548212)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public ComponentAxis Axis {
            get => _Axis;
            set => _Axis = value;
        }
		
        protected PointerRef _Vector;
        protected ComponentAxis _Axis;

	}

	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[Guid("a129b0e5-57a4-4e72-79a8-8fca46013b76")]
    [Hash(-1006686865)]
	public class FloatProviderEntity : ProviderEntity
	{
		
	}

	[EbxClassMeta(49, 8, 48, "DataProviders")]
	[Guid("122f0ed7-f950-7fc9-dff0-ef3fde497fb9")]
    [Hash(44264045)]
	public class FloatProviderEntityData : ProviderEntityData
	{
        /// <summary>
        /// Provider is typed as FloatProvider, so each FloatProvider subclass above matches the
        /// type named in its attribute.
        /// </summary>
        [Hash(-1923688775)]
        [EbxFieldMeta(49, 56, typeof(FloatProvider), false, 0)]
        [FieldIndex(6)]
        public PointerRef Provider {
            get => _Provider;
            set => _Provider = value;
        }
		
        protected PointerRef _Provider;

	}

}
