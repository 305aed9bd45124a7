/*
 * Emitter node data with only an internal name and a vector value, the same first two fields as
 * the input node but without its flags; both start as new objects rather than null.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x10, 32, "Neutrino")]
	[Guid("d3a8ea9a-1919-288b-89d4-535acf131802")]
	public class InstanceOutputEmitterNode : EmitterNode
	{
		[FieldIndex(1)]
		[EbxFieldMeta(0x2076, 12, null, false, 0)]
		public CString InternalName
        {
			get { return _InternalName; }
			set { _InternalName = value; }
		}


		[FieldIndex(2)]
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		public Vec4 Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		protected CString _InternalName = new CString();
		protected Vec4 _Value = new Vec4();
	}
}
